/*
 * Wraps a native exaction surface held by the "capi" library as a managed object, and forwards
 * each call through the private NStruct P/Invoke declarations with the wrapper's native handle as
 * the first argument. A wrapper is made either by the public constructor, which asks the library
 * to build a new surface from a profile curve, a spine, two axes with their angles and a range, or
 * by CreateByNative around a handle that already exists. Object arguments are turned into IntPtr
 * handles, with null becoming IntPtr.Zero, and GC.KeepAlive keeps them reachable until the native
 * call has returned. Base-type views come back as non-owning wrappers linked to this object.
 * Duplicates, NURBS, offsets, parameter curves and vector getters come back as owning wrappers.
 * Reference counting is routed through the MbRefItem view.
 */
namespace Net {
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// Exaction 指定 曲面.
    /// All c++ types: mb_exaction_surface SWIG_TM(MbSweptSurface)
    /// </summary>
    public class MbExactionSurface : NetBase, IRefItem {
        
        /// <summary>
        /// Reachable only through CreateByNative. It hands the handle, the link object and the
        /// ownership flag straight to NetBase and makes no native call of its own.
        /// </summary>
        private MbExactionSurface(IntPtr native, NetBase _link, bool owner) :
                base(native, _link, owner) {
        }
        
        /// <summary>
        /// Wraps an existing native pointer without creating or copying a native surface, and
        /// passes owner to NetBase unchanged. Elsewhere in this class, views of this same object
        /// are built with false and newly returned objects with true, so callers should pick the
        /// flag the same way.
        /// </summary>
        public static MbExactionSurface CreateByNative(IntPtr native, NetBase _link, bool owner) {
            return new MbExactionSurface(native, _link, owner);
        }
        
        /// <summary>
        /// Overrides the NetBase release hook, so the base class decides when it runs; the handle
        /// is released through the exaction surface's own destroy entry point.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n) {
            NStruct.MbExactionSurfaceDestroy(n);
        }
        
        /// <summary>
        /// Returning true reports that this type supplies its own release routine, the override of
        /// RemoveNativePtr just above.
        /// </summary>
        public override bool HasDestroyImpl {
            get { return true; }
        }
        
        /// <summary>
        /// Asks the native side for the MbEvolutionSurface view of this same object and wraps it
        /// with owner false and this wrapper as the link. The view therefore does not own the
        /// handle it wraps. Every base-type getter and explicit operator down to MbNestSyncItem
        /// follows this same pattern.
        /// </summary>
        public MbEvolutionSurface GetMbEvolutionSurface() {
            return MbEvolutionSurface.CreateByNative(NStruct.MbExactionSurfaceGetMbEvolutionSurface(NPtr), this, false);
        }
        
        /// <summary>
        /// Builds the same view as GetMbEvolutionSurface but links it to the argument. There is no
        /// null check, so a null argument throws NullReferenceException when arg.NPtr is read.
        /// </summary>
        public static explicit operator MbEvolutionSurface(MbExactionSurface arg) {
            return MbEvolutionSurface.CreateByNative(NStruct.MbExactionSurfaceGetMbEvolutionSurface(arg.NPtr), arg, false);
        }
        
        /// <summary>
        /// The MbSweptSurface view comes from its own native getter rather than from the evolution
        /// view, so the two wrappers are independent objects over one native surface.
        /// </summary>
        public MbSweptSurface GetMbSweptSurface() {
            return MbSweptSurface.CreateByNative(NStruct.MbExactionSurfaceGetMbSweptSurface(NPtr), this, false);
        }
        
        /// <summary>
        /// An explicit cast, so it must be written out. A fresh wrapper is created on each cast, so
        /// two casts of the same surface give two distinct managed objects.
        /// </summary>
        public static explicit operator MbSweptSurface(MbExactionSurface arg) {
            return MbSweptSurface.CreateByNative(NStruct.MbExactionSurfaceGetMbSweptSurface(arg.NPtr), arg, false);
        }
        
        /// <summary>
        /// Yields the general surface view. Its type matches the parameter type of
        /// IsSimilarToSurface and GetMatrixToSurface and the return type of Offset.
        /// </summary>
        public MbSurface GetMbSurface() {
            return MbSurface.CreateByNative(NStruct.MbExactionSurfaceGetMbSurface(NPtr), this, false);
        }
        
        /// <summary>
        /// Like the other operators, it links the result to arg so that the view and its source
        /// stay associated on the managed side.
        /// </summary>
        public static explicit operator MbSurface(MbExactionSurface arg) {
            return MbSurface.CreateByNative(NStruct.MbExactionSurfaceGetMbSurface(arg.NPtr), arg, false);
        }
        
        /// <summary>
        /// The MbSpaceItem view has the same type as the argument of IsSame, SetEqual and IsSimilar
        /// and as the result of Duplicate.
        /// </summary>
        public MbSpaceItem GetMbSpaceItem() {
            return MbSpaceItem.CreateByNative(NStruct.MbExactionSurfaceGetMbSpaceItem(NPtr), this, false);
        }
        
        public static explicit operator MbSpaceItem(MbExactionSurface arg) {
            return MbSpaceItem.CreateByNative(NStruct.MbExactionSurfaceGetMbSpaceItem(arg.NPtr), arg, false);
        }
        
        /// <summary>
        /// The TapeBase view is fetched the same way, as a non-owning wrapper over the matching
        /// native base pointer.
        /// </summary>
        public TapeBase GetTapeBase() {
            return TapeBase.CreateByNative(NStruct.MbExactionSurfaceGetTapeBase(NPtr), this, false);
        }
        
        public static explicit operator TapeBase(MbExactionSurface arg) {
            return TapeBase.CreateByNative(NStruct.MbExactionSurfaceGetTapeBase(arg.NPtr), arg, false);
        }
        
        /// <summary>
        /// The C3DMemoryLeaksVerifiable view follows the same non-owning pattern as the other
        /// base-type getters.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable() {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbExactionSurfaceGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        }
        
        public static explicit operator C3DMemoryLeaksVerifiable(MbExactionSurface arg) {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbExactionSurfaceGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }
        
        /// <summary>
        /// RefCount, RefInc and RefDec at the end of the class call this each time. Every one of
        /// those calls therefore builds a new non-owning MbRefItem wrapper over the same native
        /// object.
        /// </summary>
        public MbRefItem GetMbRefItem() {
            return MbRefItem.CreateByNative(NStruct.MbExactionSurfaceGetMbRefItem(NPtr), this, false);
        }
        
        /// <summary>
        /// Gives the same MbRefItem view as GetMbRefItem, linked to the cast argument instead of
        /// this.
        /// </summary>
        public static explicit operator MbRefItem(MbExactionSurface arg) {
            return MbRefItem.CreateByNative(NStruct.MbExactionSurfaceGetMbRefItem(arg.NPtr), arg, false);
        }
        
        /// <summary>
        /// The MbNestSyncItem view is the last of the base-type views and is wrapped non-owning
        /// like the others.
        /// </summary>
        public MbNestSyncItem GetMbNestSyncItem() {
            return MbNestSyncItem.CreateByNative(NStruct.MbExactionSurfaceGetMbNestSyncItem(NPtr), this, false);
        }
        
        public static explicit operator MbNestSyncItem(MbExactionSurface arg) {
            return MbNestSyncItem.CreateByNative(NStruct.MbExactionSurfaceGetMbNestSyncItem(arg.NPtr), arg, false);
        }
        
        /// <summary>
        /// Конструктор.
        /// src/topo/MbExactionSurface.h (109)
        /// </summary>
        /// <param name="cr">криволинейный профиль на исходной плоскости </param>
        /// <param name="sameCurve">исполнение с присоединением профиля</param>
        /// <param name="sp">траектория перемещения пространственного контура</param>
        /// <param name="n0">начальная ось вращения</param>
        /// <param name="ang0">угол поворота вокруг начальной оси (< PI/2 )</param>
        /// <param name="n1">конечная ось вращения</param>
        /// <param name="ang1">угол поворота вокруг конечной оси (< PI/2 )</param>
        /// <param name="range">длина отрезка исходной симметричной оси, он разбивается в точке пересечения с plane</param>
        public MbExactionSurface(MbCurve3D cr, bool sameCurve, MbSpine sp, MbVector3D n0, double ang0, MbVector3D n1, double ang1, double range) : 
                base(IntPtr.Zero, null, true) {
            // The base call above passes IntPtr.Zero with owner true, so the wrapper holds no
            // handle until SetNative below. Each object argument is first converted to its handle,
            // and a null argument becomes IntPtr.Zero.
            IntPtr ptr_0 = (cr == null) ? (System.IntPtr.Zero) : cr;
            IntPtr ptr_1 = (sp == null) ? (System.IntPtr.Zero) : sp;
            // The cast to object makes the null test a reference comparison, so an == operator
            // overloaded on MbVector3D is not invoked. The same cast appears wherever vectors,
            // points and matrices are checked.
            IntPtr ptr_2 = ((object)n0 == null) ? (System.IntPtr.Zero) : n0;
            IntPtr ptr_3 = ((object)n1 == null) ? (System.IntPtr.Zero) : n1;
            // The native library builds the surface from the four handles and the scalar values
            // sameCurve, ang0, ang1 and range. If this call throws, SetNative is never reached and
            // the wrapper stays without a handle.
            IntPtr native_ptr = NStruct.MbExactionSurfaceCreatePrmsMbCurve3DBoolMbSpineMbVector3DDoubleMbVector3DDoubleDouble(ptr_0, sameCurve, ptr_1, ptr_2, ang0, ptr_3, ang1, range);
            this.SetNative(native_ptr);
            // Each argument is recorded with AddLink and then passed to GC.KeepAlive. Because
            // KeepAlive comes after the creation call, none of the argument objects can be
            // collected, nor their finalizers run, while the native code is still using their
            // handles.
            this.AddLink(n1);
            GC.KeepAlive(n1);
            this.AddLink(n0);
            GC.KeepAlive(n0);
            this.AddLink(sp);
            GC.KeepAlive(sp);
            this.AddLink(cr);
            GC.KeepAlive(cr);
        }
        
        /// <summary>
        /// Принять посетителя.
        /// src/cdecl/math/MbSpaceItem.cpp (429)
        /// </summary>
        /// <param name="visitor">Посетитель.</param>
        public void Accept(Visitor visitor) {
            // Passes the visitor's handle, or IntPtr.Zero for null, to the native accept call. The
            // method returns nothing, so any outcome is left in the visitor object.
            IntPtr ptr_0 = (visitor == null) ? (System.IntPtr.Zero) : visitor;
            NStruct.MbExactionSurfaceAccept(NPtr, ptr_0);
            GC.KeepAlive(visitor);
        }
        
        /// <summary>
        /// Тип объектной модели.
        /// src/cdecl/math/MbSpaceItem.cpp (433)
        /// </summary>
        public MbeSpaceType IsA() {
            // The marshaller returns the native type code directly as an MbeSpaceType, with no
            // conversion in managed code.
            MbeSpaceType res = NStruct.MbExactionSurfaceIsA(NPtr);
            return res;
        }
        
        /// <summary>
        /// Создать копию.
        /// src/cdecl/math/MbSpaceItem.cpp (443)
        /// </summary>
        public MbSpaceItem Duplicate(MbRegDuplicate prm_0) {
            // Unlike the base-type views, the copy is wrapped with owner true, so the new wrapper
            // is responsible for the returned native object; it is still linked to this surface. A
            // null prm_0 is sent as IntPtr.Zero.
            IntPtr ptr_0 = (prm_0 == null) ? (System.IntPtr.Zero) : prm_0;
            MbSpaceItem res = MbSpaceItem.CreateByNative(NStruct.MbExactionSurfaceDuplicate(NPtr, ptr_0), this, true);
            GC.KeepAlive(prm_0);
            return res;
        }
        
        /// <summary>
        /// Совпадают ли(выбор версии).
        /// src/cdecl/math/MbSpaceItem.cpp (447)
        /// </summary>
        public bool IsSame(MbSpaceItem other, double accuracy) {
            // accuracy is forwarded unchanged as the tolerance. other is kept alive until the
            // native comparison has returned its one-byte result.
            IntPtr ptr_0 = (other == null) ? (System.IntPtr.Zero) : other;
            bool res = NStruct.MbExactionSurfaceIsSame(NPtr, ptr_0, accuracy);
            GC.KeepAlive(other);
            return res;
        }
        
        /// <summary>
        /// Сделать равным(выбор версии).
        /// src/cdecl/math/MbSpaceItem.cpp (450)
        /// </summary>
        public bool SetEqual(MbSpaceItem prm_0) {
            // Changes this native surface using prm_0. The bool is the native outcome, read
            // through I1 return marshaling.
            IntPtr ptr_0 = (prm_0 == null) ? (System.IntPtr.Zero) : prm_0;
            bool res = NStruct.MbExactionSurfaceSetEqual(NPtr, ptr_0);
            GC.KeepAlive(prm_0);
            return res;
        }
        
        /// <summary>
        /// Подобны.
        /// src/cdecl/math/MbSpaceItem.cpp (454)
        /// </summary>
        public bool IsSimilar(MbSpaceItem prm_0) {
            // Compares this surface with prm_0 on the native side only; neither wrapper is
            // changed.
            IntPtr ptr_0 = (prm_0 == null) ? (System.IntPtr.Zero) : prm_0;
            bool res = NStruct.MbExactionSurfaceIsSimilar(NPtr, ptr_0);
            GC.KeepAlive(prm_0);
            return res;
        }
        
        /// <summary>
        /// Преобразовать.
        /// src/cdecl/math/MbSpaceItem.cpp (458)
        /// </summary>
        public void Transform(MbMatrix3D prm_0, MbRegTransform prm_1) {
            // Both the matrix and the registry object go across as handles. prm_1 may be null and
            // is then sent as IntPtr.Zero, and both objects stay reachable until the call ends.
            IntPtr ptr_0 = ((object)prm_0 == null) ? (System.IntPtr.Zero) : prm_0;
            IntPtr ptr_1 = (prm_1 == null) ? (System.IntPtr.Zero) : prm_1;
            NStruct.MbExactionSurfaceTransform(NPtr, ptr_0, ptr_1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Сдвинуть.
        /// src/cdecl/math/MbSpaceItem.cpp (461)
        /// </summary>
        public void Move(MbVector3D prm_0, MbRegTransform prm_1) {
            // The shift vector is passed by handle, not by value, so the native code reads the
            // vector object itself.
            IntPtr ptr_0 = ((object)prm_0 == null) ? (System.IntPtr.Zero) : prm_0;
            IntPtr ptr_1 = (prm_1 == null) ? (System.IntPtr.Zero) : prm_1;
            NStruct.MbExactionSurfaceMove(NPtr, ptr_0, ptr_1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Повернуть.
        /// src/cdecl/math/MbSpaceItem.cpp (464)
        /// </summary>
        public void Rotate(MbAxis3D prm_0, double angle, MbRegTransform prm_2) {
            // angle goes through as a plain double between the axis handle and the registry
            // handle.
            IntPtr ptr_0 = (prm_0 == null) ? (System.IntPtr.Zero) : prm_0;
            IntPtr ptr_2 = (prm_2 == null) ? (System.IntPtr.Zero) : prm_2;
            NStruct.MbExactionSurfaceRotate(NPtr, ptr_0, angle, ptr_2);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Получить свойства.
        /// src/cdecl/math/MbSpaceItem.cpp (467)
        /// </summary>
        public void GetProperties(MbProperties properties) {
            // Only the handle of the caller's container crosses the boundary, so the data can come
            // back only in that object.
            IntPtr ptr_0 = (properties == null) ? (System.IntPtr.Zero) : properties;
            NStruct.MbExactionSurfaceGetProperties(NPtr, ptr_0);
            GC.KeepAlive(properties);
        }
        
        /// <summary>
        /// Установить свойства.
        /// src/cdecl/math/MbSpaceItem.cpp (470)
        /// </summary>
        public void SetProperties(MbProperties properties) {
            // Applies the values held in the caller's properties object to the native surface.
            IntPtr ptr_0 = (properties == null) ? (System.IntPtr.Zero) : properties;
            NStruct.MbExactionSurfaceSetProperties(NPtr, ptr_0);
            GC.KeepAlive(properties);
        }
        
        /// <summary>
        /// Точка на поверхности.
        /// src/cdecl/math/MbFormula.cpp (332)
        /// </summary>
        public void _PointOn(double u, double v, MbCartPoint3D prm_2) {
            // u and v go by value to the entry point with a double underscore, so the caller's
            // variables are never changed. The method returns nothing, so the point can come back
            // only through prm_2.
            IntPtr ptr_2 = ((object)prm_2 == null) ? (System.IntPtr.Zero) : prm_2;
            NStruct.MbExactionSurfacePointOn_1(NPtr, u, v, ptr_2);
            GC.KeepAlive(prm_2);
        }
        
        /// <summary>
        /// Производная по первому направлению.
        /// </summary>
        public void _DeriveU(double u, double v, MbVector3D prm_2) {
            // Uses the same pattern as _PointOn: by-value u and v, with the vector handled through
            // prm_2.
            IntPtr ptr_2 = ((object)prm_2 == null) ? (System.IntPtr.Zero) : prm_2;
            NStruct.MbExactionSurfaceDeriveU_1(NPtr, u, v, ptr_2);
            GC.KeepAlive(prm_2);
        }
        
        /// <summary>
        /// Производная по второму направлению.
        /// </summary>
        public void _DeriveV(double u, double v, MbVector3D prm_2) {
            // Calls the v entry point in the same way; prm_2 is kept alive until the call returns.
            IntPtr ptr_2 = ((object)prm_2 == null) ? (System.IntPtr.Zero) : prm_2;
            NStruct.MbExactionSurfaceDeriveV_1(NPtr, u, v, ptr_2);
            GC.KeepAlive(prm_2);
        }
        
        /// <summary>
        /// Производная dzzz/duu - 3я производная по u.
        /// </summary>
        public void _DeriveUU(double u, double v, MbVector3D prm_2) {
            // Uses the uu entry point with the same by-value parameters and the same output
            // vector.
            IntPtr ptr_2 = ((object)prm_2 == null) ? (System.IntPtr.Zero) : prm_2;
            NStruct.MbExactionSurfaceDeriveUu_1(NPtr, u, v, ptr_2);
            GC.KeepAlive(prm_2);
        }
        
        /// <summary>
        /// Производная dzzz/dvv - 3я производная по v.
        /// </summary>
        public void _DeriveVV(double u, double v, MbVector3D prm_2) {
            // Uses the vv entry point in the same way as _DeriveUU.
            IntPtr ptr_2 = ((object)prm_2 == null) ? (System.IntPtr.Zero) : prm_2;
            NStruct.MbExactionSurfaceDeriveVv_1(NPtr, u, v, ptr_2);
            GC.KeepAlive(prm_2);
        }
        
        /// <summary>
        /// Производная dzzz/(duuv) - 3я производная u u v.
        /// </summary>
        public void _DeriveUV(double u, double v, MbVector3D prm_2) {
            // Calls the uv entry point; apart from the native function chosen, it matches the
            // other derivative wrappers.
            IntPtr ptr_2 = ((object)prm_2 == null) ? (System.IntPtr.Zero) : prm_2;
            NStruct.MbExactionSurfaceDeriveUv_1(NPtr, u, v, ptr_2);
            GC.KeepAlive(prm_2);
        }
        
        /// <summary>
        /// Calls the uuu entry point with by-value u and v and the output vector prm_2.
        /// </summary>
        public void _DeriveUUU(double u, double v, MbVector3D prm_2) {
            IntPtr ptr_2 = ((object)prm_2 == null) ? (System.IntPtr.Zero) : prm_2;
            NStruct.MbExactionSurfaceDeriveUuu_1(NPtr, u, v, ptr_2);
            GC.KeepAlive(prm_2);
        }
        
        /// <summary>
        /// Calls the uuv entry point in the same way.
        /// </summary>
        public void _DeriveUUV(double u, double v, MbVector3D prm_2) {
            IntPtr ptr_2 = ((object)prm_2 == null) ? (System.IntPtr.Zero) : prm_2;
            NStruct.MbExactionSurfaceDeriveUuv_1(NPtr, u, v, ptr_2);
            GC.KeepAlive(prm_2);
        }
        
        /// <summary>
        /// Calls the uvv entry point in the same way.
        /// </summary>
        public void _DeriveUVV(double u, double v, MbVector3D prm_2) {
            IntPtr ptr_2 = ((object)prm_2 == null) ? (System.IntPtr.Zero) : prm_2;
            NStruct.MbExactionSurfaceDeriveUvv_1(NPtr, u, v, ptr_2);
            GC.KeepAlive(prm_2);
        }
        
        /// <summary>
        /// Calls the vvv entry point, the last of the by-value derivative wrappers.
        /// </summary>
        public void _DeriveVVV(double u, double v, MbVector3D prm_2) {
            IntPtr ptr_2 = ((object)prm_2 == null) ? (System.IntPtr.Zero) : prm_2;
            NStruct.MbExactionSurfaceDeriveVvv_1(NPtr, u, v, ptr_2);
            GC.KeepAlive(prm_2);
        }
        
        /// <summary>
        /// Точка на поверхности
        /// src/cdecl/math/MbSurface.cpp (75)
        /// </summary>
        /// <param name="u">Параметр</param>
        /// <param name="v">Параметр</param>
        /// <param name="pnt">Точка на поверхности</param>
        /// <param name="uDer">Первая производная по первому направлению.</param>
        /// <param name="vDer">Первая производная по второму направлению.</param>
        /// <param name="uuDer">Производная dzzz/duu - 3я производная по u.</param>
        /// <param name="vvDer">Производная dzzz/dvv - 3я производная по v.</param>
        /// <param name="uvDer">Производная dzzz/(duuv) - 3я производная u u v.</param>
        /// <param name="nor">Нормаль.</param>
        /// <param name="ext">На всей числовой плоскости</param>
        public void Explore(ref double u, ref double v, bool ext, MbCartPoint3D pnt, MbVector3D uDer, MbVector3D vDer, MbVector3D uuDer, MbVector3D vvDer, MbVector3D uvDer, MbVector3D nor) {
            // The seven output objects are converted to handles first. Any of them may be null and
            // is then sent as IntPtr.Zero.
            IntPtr ptr_0 = ((object)pnt == null) ? (System.IntPtr.Zero) : pnt;
            IntPtr ptr_1 = ((object)uDer == null) ? (System.IntPtr.Zero) : uDer;
            IntPtr ptr_2 = ((object)vDer == null) ? (System.IntPtr.Zero) : vDer;
            IntPtr ptr_3 = ((object)uuDer == null) ? (System.IntPtr.Zero) : uuDer;
            IntPtr ptr_4 = ((object)vvDer == null) ? (System.IntPtr.Zero) : vvDer;
            IntPtr ptr_5 = ((object)uvDer == null) ? (System.IntPtr.Zero) : uvDer;
            IntPtr ptr_6 = ((object)nor == null) ? (System.IntPtr.Zero) : nor;
            // fixed pins u and v so the native code receives stable addresses of the caller's
            // variables. Because they are passed by ref, any value the native side writes there is
            // visible to the caller after the call.
            unsafe {
                fixed (double * u_ptr = &u) {
                    fixed (double * v_ptr = &v) {
                        NStruct.MbExactionSurfaceExplore(NPtr, u_ptr, v_ptr, ext, ptr_0, ptr_1, ptr_2, ptr_3, ptr_4, ptr_5, ptr_6);
                    }
                }
            }
            // The KeepAlive calls come after the native call, so none of the seven output objects
            // can be collected while the native code may still be writing to them.
            GC.KeepAlive(nor);
            GC.KeepAlive(uvDer);
            GC.KeepAlive(vvDer);
            GC.KeepAlive(uuDer);
            GC.KeepAlive(vDer);
            GC.KeepAlive(uDer);
            GC.KeepAlive(pnt);
        }
        
        /// <summary>
        /// Поверхность натянута на плоскость.
        /// src/cdecl/math/MbSurface.cpp (88)
        /// </summary>
        public bool IsPlanar(double accuracy) {
            // accuracy is forwarded as given, and the result is read as a one-byte bool.
            bool res = NStruct.MbExactionSurfaceIsPlanar(NPtr, accuracy);
            return res;
        }
        
        /// <summary>
        /// Построение NURBS.
        /// src/cdecl/math/MbSurface.cpp (110)
        /// </summary>
        /// <param name="prm_0">Верхняя граница нового отрезка первого направления.</param>
        /// <param name="prm_1">Нижняя граница нового отрезка первого направления.</param>
        /// <param name="prm_2">Верхняя граница нового отрезка второго направления.</param>
        /// <param name="prm_3">Нижняя граница нового отрезка второго направления.</param>
        /// <param name="bmatch">Сглаживать ли результат.</param>
        public MbSplineSurface NurbsSurface(double prm_0, double prm_1, double prm_2, double prm_3, bool bmatch) {
            // The four bounds and bmatch go straight to native code. The new spline surface is
            // wrapped with owner true and linked to this surface.
            MbSplineSurface res = MbSplineSurface.CreateByNative(NStruct.MbExactionSurfaceNurbsSurface(NPtr, prm_0, prm_1, prm_2, prm_3, bmatch), this, true);
            return res;
        }
        
        /// <summary>
        /// Сдвиг.
        /// src/cdecl/math/MbSurface.cpp (114)
        /// </summary>
        /// <param name="d">Значение сдвига.</param>
        /// <param name="same">true - высчитывание по реальной кривизне поверхности.</param>
        public MbSurface Offset(double d, bool same) {
            // d and same are passed as given. The resulting surface is an owning wrapper, like the
            // one Duplicate returns.
            MbSurface res = MbSurface.CreateByNative(NStruct.MbExactionSurfaceOffset(NPtr, d, same), this, true);
            return res;
        }
        
        /// <summary>
        /// Получить кривую-параметрическую линию на поверхности
        /// src/cdecl/math/MbSurface.cpp (363)
        /// </summary>
        /// <param name="v">Параметр поверхности.</param>
        /// <param name="pRgn">Участок поверхности.</param>
        /// <param name="bApprox">true - аппроксимация, false - поиск линии пересечения.</param>
        public MbCurve3D CurveU(double v, MbRect1D pRgn, bool bApprox) {
            // A null pRgn is sent as IntPtr.Zero. The returned curve is wrapped with owner true
            // and linked to this surface.
            IntPtr ptr_1 = (pRgn == null) ? (System.IntPtr.Zero) : pRgn;
            MbCurve3D res = MbCurve3D.CreateByNative(NStruct.MbExactionSurfaceCurveU(NPtr, v, ptr_1, bApprox), this, true);
            GC.KeepAlive(pRgn);
            return res;
        }
        
        /// <summary>
        /// Получить кривую-параметрическую линию на поверхности
        /// src/cdecl/math/MbSurface.cpp (367)
        /// </summary>
        /// <param name="u">Параметр поверхности.</param>
        /// <param name="pRgn">Участок поверхности.</param>
        /// <param name="bApprox">true - аппроксимация, false - поиск линии пересечения.</param>
        public MbCurve3D CurveV(double u, MbRect1D pRgn, bool bApprox) {
            // Mirrors CurveU with the roles of u and v swapped, and gives the same ownership to
            // the result.
            IntPtr ptr_1 = (pRgn == null) ? (System.IntPtr.Zero) : pRgn;
            MbCurve3D res = MbCurve3D.CreateByNative(NStruct.MbExactionSurfaceCurveV(NPtr, u, ptr_1, bApprox), this, true);
            GC.KeepAlive(pRgn);
            return res;
        }
        
        /// <summary>
        /// Является ли текущая поверхность подобной заданной.
        /// </summary>
        /// <param name="surf">Данная поверхность.</param>
        /// <param name="version">Версия нужна для того.чтобы некоторый код,зная её,строил в любом случае одинаково подобные поверхности.</param>
        public bool IsSimilarToSurface(MbSurface surf, uint version, double precision) {
            // version and precision are forwarded unchanged, and surf is kept alive until the
            // native answer is back.
            IntPtr ptr_0 = (surf == null) ? (System.IntPtr.Zero) : surf;
            bool res = NStruct.MbExactionSurfaceIsSimilarToSurface(NPtr, ptr_0, version, precision);
            GC.KeepAlive(surf);
            return res;
        }
        
        /// <summary>
        /// Получить матрицу преобразования, приводящую данную поверхность к виду заданной.
        /// </summary>
        /// <param name="surf">Данная поверхность.</param>
        /// <param name="version">Версия нужна для того.чтобы некоторый код,зная её,строил в любом случае одинаково подобные поверхности.</param>
        /// <param name="precision">Точность вычислений: если precision < Math::LengthEps, то она устанавливается в Math::LengthEps</param>
        public bool GetMatrixToSurface(MbSurface surf, MbMatrix matr, uint version, double precision) {
            // matr is an output object passed by handle, so the matrix can arrive only in it. The
            // bool is the native result, and both surf and matr stay reachable until the call
            // ends.
            IntPtr ptr_0 = (surf == null) ? (System.IntPtr.Zero) : surf;
            IntPtr ptr_1 = ((object)matr == null) ? (System.IntPtr.Zero) : matr;
            bool res = NStruct.MbExactionSurfaceGetMatrixToSurface(NPtr, ptr_0, ptr_1, version, precision);
            GC.KeepAlive(matr);
            GC.KeepAlive(surf);
            return res;
        }
        
        /// <summary>
        /// These plain getters cache nothing in the wrapper. Each call reads the value from the
        /// native object again, so it reflects any native change made since the last call.
        /// </summary>
        public bool GetMode0() {
            bool res = NStruct.MbExactionSurfaceGetMode0(NPtr);
            return res;
        }
        
        /// <summary>
        /// Reads the second mode flag in the same way as GetMode0.
        /// </summary>
        public bool GetMode1() {
            bool res = NStruct.MbExactionSurfaceGetMode1(NPtr);
            return res;
        }
        
        /// <summary>
        /// Reads the mode flag with the X suffix, again straight from native code.
        /// </summary>
        public bool GetModeX() {
            bool res = NStruct.MbExactionSurfaceGetModeX(NPtr);
            return res;
        }
        
        /// <summary>
        /// Returns the stored begin angle as a double, with no conversion in managed code.
        /// </summary>
        public double GetBegAngle() {
            double res = NStruct.MbExactionSurfaceGetBegAngle(NPtr);
            return res;
        }
        
        /// <summary>
        /// Returns the stored end angle, read the same way as GetBegAngle.
        /// </summary>
        public double GetEndAngle() {
            double res = NStruct.MbExactionSurfaceGetEndAngle(NPtr);
            return res;
        }
        
        /// <summary>
        /// Returns the native range value unchanged.
        /// </summary>
        public double GetRangeX() {
            double res = NStruct.MbExactionSurfaceGetRangeX(NPtr);
            return res;
        }
        
        /// <summary>
        /// Unlike the base-type views, the vector is wrapped with owner true and this surface as
        /// the link. GetNormal0 and GetNormal1 do the same.
        /// </summary>
        public MbVector3D GetFactorX() {
            MbVector3D res = MbVector3D.CreateByNative(NStruct.MbExactionSurfaceGetFactorX(NPtr), this, true);
            return res;
        }
        
        /// <summary>
        /// Wraps the native vector for the begin axis as an owning MbVector3D.
        /// </summary>
        public MbVector3D GetNormal0() {
            MbVector3D res = MbVector3D.CreateByNative(NStruct.MbExactionSurfaceGetNormal0(NPtr), this, true);
            return res;
        }
        
        /// <summary>
        /// Wraps the native vector for the end axis as an owning MbVector3D.
        /// </summary>
        public MbVector3D GetNormal1() {
            MbVector3D res = MbVector3D.CreateByNative(NStruct.MbExactionSurfaceGetNormal1(NPtr), this, true);
            return res;
        }
        
        /// <summary>
        /// Implements IRefItem by reading the native use count through a new MbRefItem view on
        /// every access.
        /// </summary>
        public long RefCount {
            get {
                return GetMbRefItem().GetUseCount();
            }
        }
        
        /// <summary>
        /// Increments the native counter through a temporary view. The view itself does not own the
        /// surface.
        /// </summary>
        public void RefInc() {
            GetMbRefItem().AddRef();
        }
        
        /// <summary>
        /// Works on the same native counter as RefInc, again through a separate temporary view.
        /// </summary>
        public void RefDec() {
            GetMbRefItem().DecRef();
        }
        
        /// <summary>
        /// Holds the P/Invoke bindings to the "capi" library. Every entry uses the Cdecl
        /// convention, and all except the creation entry take the surface handle as the first
        /// argument. SuppressUnmanagedCodeSecurity drops the per-call security stack walk on these
        /// calls.
        /// </summary>
        private struct NStruct {
            
            /// <summary>
            /// Used only by RemoveNativePtr to release the native surface.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_exaction_surface__destroy", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbExactionSurfaceDestroy(IntPtr self);
            
            /// <summary>
            /// Entry points with the double-underscore prefix return the handle of a base-type view
            /// of the same object. The wrappers above never take ownership of these handles.
            /// </summary>
            [DllImport("capi", EntryPoint = "__mb_exaction_surface__get_mb_evolution_surface", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern IntPtr MbExactionSurfaceGetMbEvolutionSurface(IntPtr self);
            
            [DllImport("capi", EntryPoint = "__mb_exaction_surface__get_mb_swept_surface", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern IntPtr MbExactionSurfaceGetMbSweptSurface(IntPtr self);
            
            [DllImport("capi", EntryPoint = "__mb_exaction_surface__get_mb_surface", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern IntPtr MbExactionSurfaceGetMbSurface(IntPtr self);
            
            [DllImport("capi", EntryPoint = "__mb_exaction_surface__get_mb_space_item", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern IntPtr MbExactionSurfaceGetMbSpaceItem(IntPtr self);
            
            [DllImport("capi", EntryPoint = "__mb_exaction_surface__get_tape_base", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern IntPtr MbExactionSurfaceGetTapeBase(IntPtr self);
            
            [DllImport("capi", EntryPoint = "__mb_exaction_surface__get_c_3d_memory_leaks_verifiable", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern IntPtr MbExactionSurfaceGetC3DMemoryLeaksVerifiable(IntPtr self);
            
            [DllImport("capi", EntryPoint = "__mb_exaction_surface__get_mb_ref_item", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern IntPtr MbExactionSurfaceGetMbRefItem(IntPtr self);
            
            [DllImport("capi", EntryPoint = "__mb_exaction_surface__get_mb_nest_sync_item", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern IntPtr MbExactionSurfaceGetMbNestSyncItem(IntPtr self);
            
            /// <summary>
            /// The only entry point without a self handle. It returns the new native surface, which
            /// the public constructor attaches with SetNative.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_exaction_surface__create_prms_mb_curve_3d_bool_mb_spine_mb_vector_3d_double_mb_vector_3d_double_double", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern IntPtr MbExactionSurfaceCreatePrmsMbCurve3DBoolMbSpineMbVector3DDoubleMbVector3DDoubleDouble(IntPtr cr, bool sameCurve, IntPtr sp, IntPtr n0, double ang0, IntPtr n1, double ang1, double range);
            
            /// <summary>
            /// The visitor handle may be IntPtr.Zero when Accept receives null.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_exaction_surface_accept", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbExactionSurfaceAccept(IntPtr self, IntPtr visitor);
            
            [DllImport("capi", EntryPoint = "mb_exaction_surface_is_a", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern MbeSpaceType MbExactionSurfaceIsA(IntPtr self);
            
            /// <summary>
            /// The pointer returned here is wrapped as an owning MbSpaceItem by Duplicate.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_exaction_surface_duplicate", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern IntPtr MbExactionSurfaceDuplicate(IntPtr self, IntPtr prm_0);
            
            /// <summary>
            /// I1 return marshaling reads the native result as a single byte instead of the default
            /// four-byte Windows BOOL; the other bool-returning entries use the same attribute.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_exaction_surface_is_same", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurityAttribute()]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbExactionSurfaceIsSame(IntPtr self, IntPtr other, double accuracy);
            
            [DllImport("capi", EntryPoint = "mb_exaction_surface_set_equal", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurityAttribute()]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbExactionSurfaceSetEqual(IntPtr self, IntPtr prm_0);
            
            [DllImport("capi", EntryPoint = "mb_exaction_surface_is_similar", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurityAttribute()]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbExactionSurfaceIsSimilar(IntPtr self, IntPtr prm_0);
            
            [DllImport("capi", EntryPoint = "mb_exaction_surface_transform", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbExactionSurfaceTransform(IntPtr self, IntPtr prm_0, IntPtr prm_1);
            
            [DllImport("capi", EntryPoint = "mb_exaction_surface_move", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbExactionSurfaceMove(IntPtr self, IntPtr prm_0, IntPtr prm_1);
            
            [DllImport("capi", EntryPoint = "mb_exaction_surface_rotate", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbExactionSurfaceRotate(IntPtr self, IntPtr prm_0, double angle, IntPtr prm_2);
            
            [DllImport("capi", EntryPoint = "mb_exaction_surface_get_properties", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbExactionSurfaceGetProperties(IntPtr self, IntPtr properties);
            
            [DllImport("capi", EntryPoint = "mb_exaction_surface_set_properties", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbExactionSurfaceSetProperties(IntPtr self, IntPtr properties);
            
            [DllImport("capi", EntryPoint = "mb_exaction_surface_point_on", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern unsafe void MbExactionSurfacePointOn(IntPtr self, double * u, double * v, IntPtr prm_2);
            
            [DllImport("capi", EntryPoint = "mb_exaction_surface_derive_u", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern unsafe void MbExactionSurfaceDeriveU(IntPtr self, double * u, double * v, IntPtr prm_2);
            
            [DllImport("capi", EntryPoint = "mb_exaction_surface_derive_v", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern unsafe void MbExactionSurfaceDeriveV(IntPtr self, double * u, double * v, IntPtr prm_2);
            
            [DllImport("capi", EntryPoint = "mb_exaction_surface_derive_uu", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern unsafe void MbExactionSurfaceDeriveUu(IntPtr self, double * u, double * v, IntPtr prm_2);
            
            [DllImport("capi", EntryPoint = "mb_exaction_surface_derive_vv", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern unsafe void MbExactionSurfaceDeriveVv(IntPtr self, double * u, double * v, IntPtr prm_2);
            
            [DllImport("capi", EntryPoint = "mb_exaction_surface_derive_uv", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern unsafe void MbExactionSurfaceDeriveUv(IntPtr self, double * u, double * v, IntPtr prm_2);
            
            [DllImport("capi", EntryPoint = "mb_exaction_surface_derive_uuu", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern unsafe void MbExactionSurfaceDeriveUuu(IntPtr self, double * u, double * v, IntPtr prm_2);
            
            [DllImport("capi", EntryPoint = "mb_exaction_surface_derive_uuv", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern unsafe void MbExactionSurfaceDeriveUuv(IntPtr self, double * u, double * v, IntPtr prm_2);
            
            [DllImport("capi", EntryPoint = "mb_exaction_surface_derive_uvv", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern unsafe void MbExactionSurfaceDeriveUvv(IntPtr self, double * u, double * v, IntPtr prm_2);
            
            [DllImport("capi", EntryPoint = "mb_exaction_surface_derive_vvv", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern unsafe void MbExactionSurfaceDeriveVvv(IntPtr self, double * u, double * v, IntPtr prm_2);
            
            /// <summary>
            /// Entry points with a double underscore after the type name take u and v by value.
            /// These are the ones the underscore-prefixed methods above call.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_exaction_surface__point_on", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbExactionSurfacePointOn_1(IntPtr self, double u, double v, IntPtr prm_2);
            
            [DllImport("capi", EntryPoint = "mb_exaction_surface__derive_u", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbExactionSurfaceDeriveU_1(IntPtr self, double u, double v, IntPtr prm_2);
            
            [DllImport("capi", EntryPoint = "mb_exaction_surface__derive_v", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbExactionSurfaceDeriveV_1(IntPtr self, double u, double v, IntPtr prm_2);
            
            [DllImport("capi", EntryPoint = "mb_exaction_surface__derive_uu", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbExactionSurfaceDeriveUu_1(IntPtr self, double u, double v, IntPtr prm_2);
            
            [DllImport("capi", EntryPoint = "mb_exaction_surface__derive_vv", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbExactionSurfaceDeriveVv_1(IntPtr self, double u, double v, IntPtr prm_2);
            
            [DllImport("capi", EntryPoint = "mb_exaction_surface__derive_uv", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbExactionSurfaceDeriveUv_1(IntPtr self, double u, double v, IntPtr prm_2);
            
            [DllImport("capi", EntryPoint = "mb_exaction_surface__derive_uuu", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbExactionSurfaceDeriveUuu_1(IntPtr self, double u, double v, IntPtr prm_2);
            
            [DllImport("capi", EntryPoint = "mb_exaction_surface__derive_uuv", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbExactionSurfaceDeriveUuv_1(IntPtr self, double u, double v, IntPtr prm_2);
            
            [DllImport("capi", EntryPoint = "mb_exaction_surface__derive_uvv", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbExactionSurfaceDeriveUvv_1(IntPtr self, double u, double v, IntPtr prm_2);
            
            [DllImport("capi", EntryPoint = "mb_exaction_surface__derive_vvv", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbExactionSurfaceDeriveVvv_1(IntPtr self, double u, double v, IntPtr prm_2);
            
            /// <summary>
            /// u and v are raw pointers so that the native side can work directly on the variables
            /// pinned in Explore.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_exaction_surface_explore", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern unsafe void MbExactionSurfaceExplore(IntPtr self, double * u, double * v, bool ext, IntPtr pnt, IntPtr uDer, IntPtr vDer, IntPtr uuDer, IntPtr vvDer, IntPtr uvDer, IntPtr nor);
            
            [DllImport("capi", EntryPoint = "mb_exaction_surface_is_planar", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurityAttribute()]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbExactionSurfaceIsPlanar(IntPtr self, double accuracy);
            
            /// <summary>
            /// The returned pointer becomes an owning MbSplineSurface in NurbsSurface.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_exaction_surface_nurbs_surface", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern IntPtr MbExactionSurfaceNurbsSurface(IntPtr self, double prm_0, double prm_1, double prm_2, double prm_3, bool bmatch);
            
            /// <summary>
            /// The returned surface pointer is wrapped with owner true by Offset.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_exaction_surface_offset", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern IntPtr MbExactionSurfaceOffset(IntPtr self, double d, bool same);
            
            /// <summary>
            /// pRgn arrives as IntPtr.Zero when CurveU receives null.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_exaction_surface_curve_u", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern IntPtr MbExactionSurfaceCurveU(IntPtr self, double v, IntPtr pRgn, bool bApprox);
            
            [DllImport("capi", EntryPoint = "mb_exaction_surface_curve_v", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern IntPtr MbExactionSurfaceCurveV(IntPtr self, double u, IntPtr pRgn, bool bApprox);
            
            [DllImport("capi", EntryPoint = "mb_exaction_surface_is_similar_to_surface", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurityAttribute()]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbExactionSurfaceIsSimilarToSurface(IntPtr self, IntPtr surf, uint version, double precision);
            
            /// <summary>
            /// matr is an output handle. The caller's matrix object receives the result.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_exaction_surface_get_matrix_to_surface", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurityAttribute()]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbExactionSurfaceGetMatrixToSurface(IntPtr self, IntPtr surf, IntPtr matr, uint version, double precision);
            
            /// <summary>
            /// The mode getters return one-byte bools, marshaled with I1 like the other predicates.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_exaction_surface_get_mode_0", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurityAttribute()]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbExactionSurfaceGetMode0(IntPtr self);
            
            [DllImport("capi", EntryPoint = "mb_exaction_surface_get_mode_1", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurityAttribute()]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbExactionSurfaceGetMode1(IntPtr self);
            
            [DllImport("capi", EntryPoint = "mb_exaction_surface_get_mode_x", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurityAttribute()]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbExactionSurfaceGetModeX(IntPtr self);
            
            /// <summary>
            /// Plain doubles are returned by value and need no marshaling attribute.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_exaction_surface_get_beg_angle", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern double MbExactionSurfaceGetBegAngle(IntPtr self);
            
            [DllImport("capi", EntryPoint = "mb_exaction_surface_get_end_angle", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern double MbExactionSurfaceGetEndAngle(IntPtr self);
            
            [DllImport("capi", EntryPoint = "mb_exaction_surface_get_range_x", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern double MbExactionSurfaceGetRangeX(IntPtr self);
            
            /// <summary>
            /// The vector pointers from this entry point and the two normal getters below are
            /// wrapped as owning MbVector3D objects.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_exaction_surface_get_factor_x", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern IntPtr MbExactionSurfaceGetFactorX(IntPtr self);
            
            [DllImport("capi", EntryPoint = "mb_exaction_surface_get_normal_0", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern IntPtr MbExactionSurfaceGetNormal0(IntPtr self);
            
            [DllImport("capi", EntryPoint = "mb_exaction_surface_get_normal_1", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern IntPtr MbExactionSurfaceGetNormal1(IntPtr self);
        }
    }
}
