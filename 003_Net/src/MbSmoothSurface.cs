/*
 * Wraps a native smooth-surface object held by pointer and forwards each public call to a C entry
 * point in the "capi" library, passing the wrapper's pointer NPtr first. Object arguments are
 * turned into raw pointers, with null sent as IntPtr.Zero, and GC.KeepAlive holds them reachable
 * until the native call returns. Plain values and enums come back unchanged, while returned
 * objects are wrapped through the matching CreateByNative with this object as the link. Views of
 * base types are wrapped with the owner flag false, and newly built surfaces, copies and contours
 * with it true. Reference counting goes through the MbRefItem view.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <remarks>
    /// C3D library
    /// </remarks>
    public unsafe class MbSmoothSurface : NetBase, IRefItem
    {
        #region -------------------------------------------------------  КОНСТРУКТОРЫ/ДЕСТРУКТОРЫ  -------------------------------------------------------
        
        /// <summary>
        /// The only constructor is private, so every instance is made through CreateByNative; the
        /// pointer, link and owner flag go to NetBase unchanged.
        /// </summary>
        private MbSmoothSurface(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Метод-фабрика, создающий C# класс на базе указателя native
        /// </summary>
        /// <remarks>
        /// Метод нужно использовать только в том случае, если гарантированно создаваемый нативный класс инстанциирован в C#
        /// </remarks>
        public static MbSmoothSurface CreateByNative(IntPtr native, NetBase _link = null, bool owner = false)
        {
            // Each call allocates a new wrapper, even for a pointer that is already wrapped, so
            // two wrappers can refer to one native object and reference equality between wrappers
            // says nothing about native identity. With the default arguments the wrapper has no
            // link and the owner flag false.
            return new MbSmoothSurface(native, _link, owner);
        }

        /// <summary>
        /// Release routine for this type: the pointer is handed to the native entry point
        /// mb_smooth_surface__destroy, and nothing else is done on the managed side.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n) => NStruct.MbSmoothSurfaceDestroy(n);
        /// <summary>
        /// Reports true because RemoveNativePtr above has a real destroy call for this type.
        /// </summary>
        public override bool HasDestroyImpl => true;

        /// Инструменты для приведения типов к родительским типам во время выполнения
        public MbSurface GetMbSurface()
        {
            // The native side computes the pointer of the MbSurface view; NPtr itself is not
            // reused as that pointer.
            var __ret = NStruct.MbSmoothSurfaceGetMbSurface(NPtr);
            // The view is wrapped with this object as its link and the owner flag false, unlike
            // the new surfaces from NurbsSurface, TotalDuplicate, GetSurface1 and GetSurface2,
            // which pass true.
            return MbSurface.CreateByNative(__ret, this, false);
        }
                    
        /// <summary>
        /// Cast form of GetMbSurface that makes the same native call; a null argument throws
        /// NullReferenceException at arg.NPtr before any native code runs.
        /// </summary>
        public static explicit operator MbSurface(MbSmoothSurface arg)
        {
            var __ret = NStruct.MbSmoothSurfaceGetMbSurface(arg.NPtr);
            // The wrapper is linked to the argument, not to a fresh object, so the cast result is
            // tied to the same surface the caller passed in.
            return MbSurface.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// Returns the MbSpaceItem view through the native helper
        /// __mb_smooth_surface__get_mb_space_item.
        /// </summary>
        public MbSpaceItem GetMbSpaceItem()
        {
            var __ret = NStruct.MbSmoothSurfaceGetMbSpaceItem(NPtr);
            // Owner flag false, as for every base-type view in this class.
            return MbSpaceItem.CreateByNative(__ret, this, false);
        }
                    
        /// <summary>
        /// Same native call as GetMbSpaceItem; as with the other casts, it must be written
        /// explicitly because the operator is declared explicit.
        /// </summary>
        public static explicit operator MbSpaceItem(MbSmoothSurface arg)
        {
            var __ret = NStruct.MbSmoothSurfaceGetMbSpaceItem(arg.NPtr);
            return MbSpaceItem.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// Returns the TapeBase view, obtained natively like the other base views.
        /// </summary>
        public TapeBase GetTapeBase()
        {
            var __ret = NStruct.MbSmoothSurfaceGetTapeBase(NPtr);
            // The TapeBase wrapper keeps this object as its link and is created with the owner
            // flag false.
            return TapeBase.CreateByNative(__ret, this, false);
        }
                    
        /// <summary>
        /// Explicit cast to TapeBase; a null source fails on arg.NPtr with NullReferenceException.
        /// </summary>
        public static explicit operator TapeBase(MbSmoothSurface arg)
        {
            var __ret = NStruct.MbSmoothSurfaceGetTapeBase(arg.NPtr);
            return TapeBase.CreateByNative(__ret, arg, false);
        }
            
        /// <summary>
        /// Returns the C3DMemoryLeaksVerifiable view through its own native helper.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __ret = NStruct.MbSmoothSurfaceGetC3DMemoryLeaksVerifiable(NPtr);
            // Wrapped with the owner flag false and this object as link.
            return C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
        }
                    
        /// <summary>
        /// Cast counterpart of GetC3DMemoryLeaksVerifiable, making the same single native call.
        /// </summary>
        public static explicit operator C3DMemoryLeaksVerifiable(MbSmoothSurface arg)
        {
            var __ret = NStruct.MbSmoothSurfaceGetC3DMemoryLeaksVerifiable(arg.NPtr);
            return C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// Returns the MbRefItem view; RefCount, RefInc and RefDec below go through this method on
        /// every use.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            var __ret = NStruct.MbSmoothSurfaceGetMbRefItem(NPtr);
            // Each call builds a new MbRefItem wrapper over the pointer the native helper returns.
            return MbRefItem.CreateByNative(__ret, this, false);
        }
                    
        /// <summary>
        /// Explicit cast to MbRefItem with the same native call as GetMbRefItem.
        /// </summary>
        public static explicit operator MbRefItem(MbSmoothSurface arg)
        {
            var __ret = NStruct.MbSmoothSurfaceGetMbRefItem(arg.NPtr);
            return MbRefItem.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// Returns the MbNestSyncItem view through __mb_smooth_surface__get_mb_nest_sync_item.
        /// </summary>
        public MbNestSyncItem GetMbNestSyncItem()
        {
            var __ret = NStruct.MbSmoothSurfaceGetMbNestSyncItem(NPtr);
            // Owner flag false and this object as link, as for the other views.
            return MbNestSyncItem.CreateByNative(__ret, this, false);
        }
                    
        /// <summary>
        /// Cast form of GetMbNestSyncItem; null input throws NullReferenceException before reaching
        /// native code.
        /// </summary>
        public static explicit operator MbNestSyncItem(MbSmoothSurface arg)
        {
            var __ret = NStruct.MbSmoothSurfaceGetMbNestSyncItem(arg.NPtr);
            return MbNestSyncItem.CreateByNative(__ret, arg, false);
        }

        ///<summary>
        /// Преобразование классов вниз по иерархии
        ///</summary>
        public IntPtr Downcast(CstTypes downcast_type)
        {
            // The native helper receives the target type tag and returns a pointer for that type.
            var __ret = NStruct.MbSmoothSurfaceDowncast(NPtr, downcast_type);
            // The raw pointer is returned unwrapped, so the caller must pass it to the
            // CreateByNative of the type named by downcast_type; no owner flag or link is set
            // here.
            return __ret;
        }
                        
        /// <summary>
        /// Принять посетителя
        /// </summary>
        public void Accept(Visitor visitor)
        {
            // A null visitor is sent as IntPtr.Zero; otherwise the visitor is cast to NetBase and
            // then through its explicit IntPtr conversion to get the native pointer.
            var __arg0 = visitor is null ? IntPtr.Zero : (IntPtr)(NetBase)visitor;
            // The native accept call receives this surface's pointer and the visitor pointer; any
            // results reach the caller only through the visitor object itself.
            NStruct.MbSmoothSurfaceAccept(NPtr, __arg0);
            // Keeps the managed visitor reachable until after the native call, so it cannot be
            // collected while its pointer is still in use.
            GC.KeepAlive(visitor);
        }

        /// <summary>
        /// Скопировать сплайн по узловым точкам без ширины
        /// </summary>
        public void Init0(double tmin, double tmax, bool insertPoints)
        {
            // Passes the parameter range tmin to tmax and the insertPoints switch straight
            // through; the native call returns nothing, so no success or failure is reported to
            // the caller.
            NStruct.MbSmoothSurfaceInit0(NPtr, tmin, tmax, insertPoints);
        }

        /// <summary>
        /// Тип кривой
        /// </summary>
        public Net.MbeSpaceType Type()
        {
            // The MbeSpaceType value comes back from the native side as is, with no checks or
            // mapping in C#.
            var __ret = NStruct.MbSmoothSurfaceType(NPtr);
            return __ret;
        }

        /// <summary>
        /// Минимальный параметр по U
        /// </summary>
        public double GetUMin()
        {
            // Lower end of the U parameter range; together with GetUMax it bounds the u values to
            // pass to IsPole or GetDistances.
            var __ret = NStruct.MbSmoothSurfaceGetUmin(NPtr);
            return __ret;
        }

        /// <summary>
        /// Максимальный параметр по U
        /// </summary>
        public double GetUMax()
        {
            // Upper end of the U range; for example, with GetUMin 0 and GetUMax 1 a sweep over the
            // surface runs u from 0 to 1.
            var __ret = NStruct.MbSmoothSurfaceGetUmax(NPtr);
            return __ret;
        }

        /// <summary>
        /// Минимальный параметр по V
        /// </summary>
        public double GetVMin()
        {
            // Lower end of the V parameter range, read from the native object on each call without
            // caching.
            var __ret = NStruct.MbSmoothSurfaceGetVmin(NPtr);
            return __ret;
        }

        /// <summary>
        /// Максимальный параметр по V
        /// </summary>
        public double GetVMax()
        {
            // Upper end of the V range; GetVMin and GetVMax bound the v argument of IsPole.
            var __ret = NStruct.MbSmoothSurfaceGetVmax(NPtr);
            return __ret;
        }

        /// <summary>
        /// Замкнута ли поверхность по U
        /// </summary>
        public bool IsUClosed()
        {
            // The closed-in-U flag comes from native code as a one-byte bool, as the MarshalAs
            // attribute on the import declares.
            var __ret = NStruct.MbSmoothSurfaceIsUclosed(NPtr);
            return __ret;
        }

        /// <summary>
        /// Замкнута ли поверхность по V
        /// </summary>
        public bool IsVClosed()
        {
            // The closed-in-V flag, marshalled the same way as IsUClosed.
            var __ret = NStruct.MbSmoothSurfaceIsVclosed(NPtr);
            return __ret;
        }

        /// <summary>
        /// Период по параметру U
        /// </summary>
        public double GetUPeriod()
        {
            // Period along U, read on each call; this wrapper has a period getter for U only, with
            // no V counterpart.
            var __ret = NStruct.MbSmoothSurfaceGetUperiod(NPtr);
            return __ret;
        }

        /// <summary>
        /// Вырождена ли точка по U
        /// </summary>
        public bool GetPoleUMin()
        {
            // Degeneracy flag for the side at the minimum of U.
            var __ret = NStruct.MbSmoothSurfaceGetPoleUmin(NPtr);
            return __ret;
        }

        /// <summary>
        /// Вырождена ли точка по U
        /// </summary>
        public bool GetPoleUMax()
        {
            // Degeneracy flag for the side at the maximum of U.
            var __ret = NStruct.MbSmoothSurfaceGetPoleUmax(NPtr);
            return __ret;
        }

        /// <summary>
        /// Вырождена ли точка по V
        /// </summary>
        public bool GetPoleVMin()
        {
            // Degeneracy flag for the side at the minimum of V.
            var __ret = NStruct.MbSmoothSurfaceGetPoleVmin(NPtr);
            return __ret;
        }

        /// <summary>
        /// Вырождена ли точка по V
        /// </summary>
        public bool GetPoleVMax()
        {
            // Degeneracy flag for the side at the maximum of V; the four Pole getters together
            // cover the four sides of the parameter rectangle.
            var __ret = NStruct.MbSmoothSurfaceGetPoleVmax(NPtr);
            return __ret;
        }

        /// <summary>
        /// Вырождена ли точка
        /// </summary>
        public bool IsPole(double u, double v, double paramPrecision)
        {
            // Checks a single parameter point (u, v) instead of a whole side, using paramPrecision
            // as the tolerance the native call receives.
            var __ret = NStruct.MbSmoothSurfaceIsPole(NPtr, u, v, paramPrecision);
            return __ret;
        }

        /// <summary>
        /// Число внутренних участков по U
        /// </summary>
        public ulong GetUCount()
        {
            // The count of inner spans along U comes back as a 64-bit unsigned value.
            var __ret = NStruct.MbSmoothSurfaceGetUcount(NPtr);
            return __ret;
        }

        /// <summary>
        /// Число внутренних участков по V
        /// </summary>
        public ulong GetVCount()
        {
            // The count of inner spans along V, also a 64-bit unsigned value.
            var __ret = NStruct.MbSmoothSurfaceGetVcount(NPtr);
            return __ret;
        }

        /// <summary>
        /// Точность параметризации
        /// </summary>
        public double GetParamDelta()
        {
            // Parametrisation precision, returned straight from native code.
            var __ret = NStruct.MbSmoothSurfaceGetParamDelta(NPtr);
            return __ret;
        }

        /// <summary>
        /// Точность в пространстве параметров (2D)
        /// </summary>
        public double GetParamPrice()
        {
            // Precision in the 2D parameter space, returned straight from native code.
            var __ret = NStruct.MbSmoothSurfaceGetParamPrice(NPtr);
            return __ret;
        }

        /// <summary>
        /// NURBS-поверхность с заданными узлами и точками
        /// 
        /// В случае, если результирующий ранг смешанный,
        /// uParam и vParam меняются местами, чтобы избавиться от этого
        /// </summary>
        public MbSurface NurbsSurface(MbNurbsParameters uParam, MbNurbsParameters vParam)
        {
            // A null uParam is sent as IntPtr.Zero; otherwise its pointer comes through NetBase's
            // explicit conversion.
            var __arg0 = uParam is null ? IntPtr.Zero : (IntPtr)(NetBase)uParam;
            // vParam goes through the same conversion; per the summary, the native side may swap
            // the roles of uParam and vParam.
            var __arg1 = vParam is null ? IntPtr.Zero : (IntPtr)(NetBase)vParam;
            // The native call builds a new surface from the two parameter sets and returns its
            // pointer.
            var __ret = NStruct.MbSmoothSurfaceNurbsSurface(NPtr, __arg0, __arg1);
            // The new surface is wrapped with the owner flag true and this object as its link,
            // unlike the base views, which use false.
            var ___ret = MbSurface.CreateByNative(__ret, this, true);
            // Both parameter objects stay reachable until the native call is done; the order of
            // the two KeepAlive calls does not matter as long as both come after the call.
            GC.KeepAlive(vParam);
            GC.KeepAlive(uParam);
            return ___ret;
        }

        /// <summary>
        /// Копировать только линии
        /// </summary>
        public MbSmoothSurface CurvesDuplicate()
        {
            // The native call returns a copy holding only the lines.
            var __ret = NStruct.MbSmoothSurfaceCurvesDuplicate(NPtr);
            // Uses this class's own CreateByNative, so the result is typed MbSmoothSurface,
            // whereas TotalDuplicate returns an MbSurface.
            var ___ret = CreateByNative(__ret, this, true);
            return ___ret;
        }

        /// <summary>
        /// Создать копию поверхности
        /// </summary>
        public MbSurface TotalDuplicate()
        {
            // A full copy of the surface comes back as a pointer from the native side.
            var __ret = NStruct.MbSmoothSurfaceTotalDuplicate(NPtr);
            // Wrapped as MbSurface with the owner flag true; a caller that needs the
            // smooth-surface API must downcast it.
            var ___ret = MbSurface.CreateByNative(__ret, this, true);
            return ___ret;
        }

        /// <summary>
        /// Вернуть радиус скругления
        /// </summary>
        public double GetSmoothRadius()
        {
            // Fillet radius, read from the native object on each call.
            var __ret = NStruct.MbSmoothSurfaceGetSmoothRadius(NPtr);
            return __ret;
        }

        #region Методы, сгенерированные для перегрузок с дефолтными значениями

        /// <summary>
        /// Вернуть расстояния до границ
        /// </summary>
        public void GetDistances(double u, out double d1, out double d2)
        {
            // Two stack locals receive the results; their addresses are passed to native code,
            // which is why the class is declared unsafe.
            double __arg2;
            double __arg1;
            // The native side writes both distances for the parameter u through the two pointers,
            // with the first pointer filling d1 and the second d2.
            NStruct.MbSmoothSurfaceGetDistances(NPtr, u, &__arg1, &__arg2);
            // The locals are copied to the out parameters only after the call, so d1 and d2 are
            // assigned on every return path.
            d1 = __arg1;
            d2 = __arg2;
        }

        #endregion

        /// <summary>
        /// Вернуть расстояние до границ
        /// </summary>
        public double GetDistance(bool s)
        {
            // The flag s picks which boundary the single distance is measured to; GetDistances
            // returns both at once for a given u.
            var __ret = NStruct.MbSmoothSurfaceGetDistance(NPtr, s);
            return __ret;
        }

        /// <summary>
        /// Объединение поверхностей
        /// </summary>
        public bool SurfacesCombine(MbSurfaceIntersectionCurve edge, MbSurface init, bool add, bool inv, MbMatrix matr, MbSurfaceIntersectionCurve seam, uint vers)
        {
            // Each object argument maps to IntPtr.Zero when null; for example,
            // SurfacesCombine(edge, null, ...) sends init as zero while edge, matr and seam keep
            // their pointers.
            var __arg0 = edge is null ? IntPtr.Zero : (IntPtr)(NetBase)edge;
            var __arg1 = init is null ? IntPtr.Zero : (IntPtr)(NetBase)init;
            var __arg5 = matr is null ? IntPtr.Zero : (IntPtr)(NetBase)matr;
            var __arg6 = seam is null ? IntPtr.Zero : (IntPtr)(NetBase)seam;
            // Argument order follows the native signature: edge, init, add, inv, matr, seam, then
            // the version number vers.
            var __ret = NStruct.MbSmoothSurfaceSurfacesCombine(NPtr, __arg0, __arg1, add, inv, __arg5, __arg6, vers);
            // All four object arguments are kept alive past the native call, so none of them can
            // be collected while native code uses its pointer.
            GC.KeepAlive(seam);
            GC.KeepAlive(matr);
            GC.KeepAlive(init);
            GC.KeepAlive(edge);
            // The success flag comes back as a one-byte bool, as declared on the import.
            return __ret;
        }

        /// <summary>
        /// Рассчитать соотношение дистанций
        /// </summary>
        public double DistanceRatio(bool firstCurve, MbCartPoint3D p, double distance)
        {
            // The point p is sent as a pointer, or IntPtr.Zero when it is null.
            var __arg1 = p is null ? IntPtr.Zero : (IntPtr)(NetBase)p;
            // firstCurve chooses which of the two curves the ratio is computed for, with distance
            // passed through unchanged.
            var __ret = NStruct.MbSmoothSurfaceDistanceRatio(NPtr, firstCurve, __arg1, distance);
            // Holds p reachable until the ratio has been computed.
            GC.KeepAlive(p);
            return __ret;
        }

        /// <summary>
        /// Вернуть поверхность без ширины
        /// </summary>
        public MbSurface GetSurface1()
        {
            // Returns the surface without width as a new native object.
            var __ret = NStruct.MbSmoothSurfaceGetSurface1(NPtr);
            // Wrapped with the owner flag true and this object as link, the same treatment as
            // GetSurface2.
            var ___ret = MbSurface.CreateByNative(__ret, this, true);
            return ___ret;
        }

        /// <summary>
        /// Вернуть поверхность c шириной
        /// </summary>
        public MbSurface GetSurface2()
        {
            // Returns the surface with width, also built on the native side.
            var __ret = NStruct.MbSmoothSurfaceGetSurface2(NPtr);
            // Wrapped with the owner flag true, matching GetSurface1.
            var ___ret = MbSurface.CreateByNative(__ret, this, true);
            return ___ret;
        }

        /// <summary>
        /// Создать контур
        /// </summary>
        public MbCurve CreateBound(bool s)
        {
            // The flag s chooses which side the contour is built for, as in GetDistance.
            var __ret = NStruct.MbSmoothSurfaceCreateBound(NPtr, s);
            // The contour is wrapped as MbCurve with the owner flag true and this object as link.
            var ___ret = MbCurve.CreateByNative(__ret, this, true);
            return ___ret;
        }

        /// <summary>
        /// Вернуть вид построения
        /// </summary>
        public Net.MbeCurveBuildType GetBuildType()
        {
            // The construction kind comes back as an MbeCurveBuildType value without conversion.
            var __ret = NStruct.MbSmoothSurfaceGetBuildType(NPtr);
            return __ret;
        }

        /// <summary>
        /// Вид поверхности
        /// </summary>
        public Net.MbeSmoothForm Form()
        {
            // The surface form comes back as an MbeSmoothForm value without conversion.
            var __ret = NStruct.MbSmoothSurfaceForm(NPtr);
            return __ret;
        }

        /// <summary>
        /// Продлить границу поверхности
        /// </summary>
        public bool ProlongSurface(double u, MbCartPoint p1, MbCartPoint p2, bool anyCase, uint vers)
        {
            // p1 and p2 are 2D points sent as pointers; a null point becomes IntPtr.Zero.
            var __arg1 = p1 is null ? IntPtr.Zero : (IntPtr)(NetBase)p1;
            var __arg2 = p2 is null ? IntPtr.Zero : (IntPtr)(NetBase)p2;
            // u selects where the boundary is extended; anyCase and vers are passed through
            // unchanged.
            var __ret = NStruct.MbSmoothSurfaceProlongSurface(NPtr, u, __arg1, __arg2, anyCase, vers);
            // Both points stay alive until the native call returns.
            GC.KeepAlive(p2);
            GC.KeepAlive(p1);
            // The result reports whether the native extension succeeded.
            return __ret;
        }

        /// <summary>
        /// Выпрямить обменную сторону на указанном участке
        /// </summary>
        public bool CurveStraighten(double t1, double t2)
        {
            // Straightens the side over the parameter interval from t1 to t2; the bool result
            // reports whether it succeeded.
            var __ret = NStruct.MbSmoothSurfaceCurveStraighten(NPtr, t1, t2);
            return __ret;
        }

        /// <summary>
        /// Добавить свойства из коллекции
        /// </summary>
        public void AddProperties(MbProperties properties)
        {
            // A null collection is sent as IntPtr.Zero.
            var __arg0 = properties is null ? IntPtr.Zero : (IntPtr)(NetBase)properties;
            // The properties of this surface are added to the given collection on the native side.
            NStruct.MbSmoothSurfaceAddProperties(NPtr, __arg0);
            // Holds the collection reachable until the native call has finished writing to it.
            GC.KeepAlive(properties);
        }

        /// <summary>
        /// Установить вырождение
        /// </summary>
        public void SetPole()
        {
            // Sets degeneracy on the native object; nothing is returned, so the four Pole getters
            // are the way to see the result.
            NStruct.MbSmoothSurfaceSetPole(NPtr);
        }

        #endregion
        #region Поля и свойства
        /// <summary>
        /// Each read asks for a fresh MbRefItem view and returns its use count, so the value can
        /// change between reads if other code holds references.
        /// </summary>
        public long RefCount => GetMbRefItem().GetUseCount();

        #endregion
        #region Методы

        /// <summary>
        /// Increments the native reference count through the MbRefItem view, as required by
        /// IRefItem.
        /// </summary>
        public void RefInc() => GetMbRefItem().AddRef();

        /// <summary>
        /// Decrements the native reference count through a new MbRefItem view; calls should be
        /// balanced with RefInc.
        /// </summary>
        public void RefDec() => GetMbRefItem().DecRef();

        #endregion

        /// <summary>
        /// A private struct used only as a holder for the extern declarations; every import in it
        /// targets the "capi" library with the Cdecl calling convention and carries
        /// SuppressUnmanagedCodeSecurity.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Native destroy entry point called from RemoveNativePtr; it takes only the object
            /// pointer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_smooth_surface__destroy")]
            internal static extern void MbSmoothSurfaceDestroy(global::System.IntPtr self);

            /// <summary>
            /// Base-view helpers such as this one use entry point names with a double-underscore
            /// prefix, unlike the "mb_smooth_surface_" names of the surface operations.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_smooth_surface__get_mb_surface")]
            internal static extern global::System.IntPtr MbSmoothSurfaceGetMbSurface(global::System.IntPtr self);

            /// <summary>
            /// Returns the MbSpaceItem view pointer for the given object pointer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_smooth_surface__get_mb_space_item")]
            internal static extern global::System.IntPtr MbSmoothSurfaceGetMbSpaceItem(global::System.IntPtr self);

            /// <summary>
            /// Returns the TapeBase view pointer used by GetTapeBase and its cast.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_smooth_surface__get_tape_base")]
            internal static extern global::System.IntPtr MbSmoothSurfaceGetTapeBase(global::System.IntPtr self);

            /// <summary>
            /// Returns the C3DMemoryLeaksVerifiable view pointer for the given object.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_smooth_surface__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbSmoothSurfaceGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            /// <summary>
            /// Returns the MbRefItem view pointer on which RefCount, RefInc and RefDec rely.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_smooth_surface__get_mb_ref_item")]
            internal static extern global::System.IntPtr MbSmoothSurfaceGetMbRefItem(global::System.IntPtr self);

            /// <summary>
            /// Returns the MbNestSyncItem view pointer used by GetMbNestSyncItem and its cast.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_smooth_surface__get_mb_nest_sync_item")]
            internal static extern global::System.IntPtr MbSmoothSurfaceGetMbNestSyncItem(global::System.IntPtr self);

            /// <summary>
            /// <para>Преобразование классов вниз по иерархии</para>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_smooth_surface__downcast")]
            internal static extern global::System.IntPtr MbSmoothSurfaceDowncast(global::System.IntPtr self, CstTypes downcast_type);

            /// <summary>
            /// <para>Принять посетителя</para>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_smooth_surface_accept")]
            internal static extern void MbSmoothSurfaceAccept(global::System.IntPtr self, global::System.IntPtr visitor);

            /// <summary>
            /// <para>Скопировать сплайн по узловым точкам без ширины</para>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_smooth_surface_init_0")]
            internal static extern void MbSmoothSurfaceInit0(global::System.IntPtr self, double tmin, double tmax, bool insertPoints);

            /// <summary>
            /// <para>Тип кривой</para>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_smooth_surface_type")]
            internal static extern Net.MbeSpaceType MbSmoothSurfaceType(global::System.IntPtr self);

            /// <summary>
            /// <para>Минимальный параметр по U</para>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_smooth_surface_get_umin")]
            internal static extern double MbSmoothSurfaceGetUmin(global::System.IntPtr self);

            /// <summary>
            /// <para>Максимальный параметр по U</para>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_smooth_surface_get_umax")]
            internal static extern double MbSmoothSurfaceGetUmax(global::System.IntPtr self);

            /// <summary>
            /// <para>Минимальный параметр по V</para>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_smooth_surface_get_vmin")]
            internal static extern double MbSmoothSurfaceGetVmin(global::System.IntPtr self);

            /// <summary>
            /// <para>Максимальный параметр по V</para>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_smooth_surface_get_vmax")]
            internal static extern double MbSmoothSurfaceGetVmax(global::System.IntPtr self);

            /// <summary>
            /// <para>Замкнута ли поверхность по U</para>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_smooth_surface_is_uclosed")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSmoothSurfaceIsUclosed(global::System.IntPtr self);

            /// <summary>
            /// <para>Замкнута ли поверхность по V</para>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_smooth_surface_is_vclosed")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSmoothSurfaceIsVclosed(global::System.IntPtr self);

            /// <summary>
            /// <para>Период по параметру U</para>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_smooth_surface_get_uperiod")]
            internal static extern double MbSmoothSurfaceGetUperiod(global::System.IntPtr self);

            /// <summary>
            /// <para>Вырождена ли точка по U</para>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_smooth_surface_get_pole_umin")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSmoothSurfaceGetPoleUmin(global::System.IntPtr self);

            /// <summary>
            /// <para>Вырождена ли точка по U</para>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_smooth_surface_get_pole_umax")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSmoothSurfaceGetPoleUmax(global::System.IntPtr self);

            /// <summary>
            /// <para>Вырождена ли точка по V</para>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_smooth_surface_get_pole_vmin")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSmoothSurfaceGetPoleVmin(global::System.IntPtr self);

            /// <summary>
            /// <para>Вырождена ли точка по V</para>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_smooth_surface_get_pole_vmax")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSmoothSurfaceGetPoleVmax(global::System.IntPtr self);

            /// <summary>
            /// <para>Вырождена ли точка</para>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_smooth_surface_is_pole")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSmoothSurfaceIsPole(global::System.IntPtr self, double u, double v, double paramPrecision);

            /// <summary>
            /// <para>Число внутренних участков по U</para>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_smooth_surface_get_ucount")]
            internal static extern ulong MbSmoothSurfaceGetUcount(global::System.IntPtr self);

            /// <summary>
            /// <para>Число внутренних участков по V</para>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_smooth_surface_get_vcount")]
            internal static extern ulong MbSmoothSurfaceGetVcount(global::System.IntPtr self);

            /// <summary>
            /// <para>Найти ближайшие точки пересечения кривой и поверхности</para>
            /// <para>Начальные параметры - ближайшие совпадения по сетке сэмплирования</para>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_smooth_surface_curve_intersect_newton")]
            internal static extern unsafe Net.MbeNewtonResult MbSmoothSurfaceCurveIntersectNewton(global::System.IntPtr self, global::System.IntPtr prm_0, double funcEpsilon, ulong iterLimit, double* u0, double* v0, double* t1, bool ext0, bool ext1);

            /// <summary>
            /// <para>Точность параметризации</para>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_smooth_surface_get_param_delta")]
            internal static extern double MbSmoothSurfaceGetParamDelta(global::System.IntPtr self);

            /// <summary>
            /// <para>Точность в пространстве параметров (2D)</para>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_smooth_surface_get_param_price")]
            internal static extern double MbSmoothSurfaceGetParamPrice(global::System.IntPtr self);

            /// <summary>
            /// <para>NURBS-поверхность с заданными узлами и точками</para>
            /// <para>В случае, если результирующий ранг смешанный,</para>
            /// <para>uParam и vParam меняются местами, чтобы избавиться от этого</para>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_smooth_surface_nurbs_surface")]
            internal static extern global::System.IntPtr MbSmoothSurfaceNurbsSurface(global::System.IntPtr self, global::System.IntPtr uParam, global::System.IntPtr vParam);

            /// <summary>
            /// <para>Копировать только линии</para>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_smooth_surface_curves_duplicate")]
            internal static extern global::System.IntPtr MbSmoothSurfaceCurvesDuplicate(global::System.IntPtr self);

            /// <summary>
            /// <para>Создать копию поверхности</para>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_smooth_surface_total_duplicate")]
            internal static extern global::System.IntPtr MbSmoothSurfaceTotalDuplicate(global::System.IntPtr self);

            /// <summary>
            /// <para>Вернуть радиус скругления</para>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_smooth_surface_get_smooth_radius")]
            internal static extern double MbSmoothSurfaceGetSmoothRadius(global::System.IntPtr self);

            /// <summary>
            /// <para>Вернуть расстояния до границ</para>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_smooth_surface_get_distances")]
            internal static extern unsafe void MbSmoothSurfaceGetDistances(global::System.IntPtr self, double u, double* d1, double* d2);

            /// <summary>
            /// <para>Вернуть расстояние до границ</para>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_smooth_surface_get_distance")]
            internal static extern double MbSmoothSurfaceGetDistance(global::System.IntPtr self, bool s);

            /// <summary>
            /// <para>Объединение поверхностей</para>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_smooth_surface_surfaces_combine")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSmoothSurfaceSurfacesCombine(global::System.IntPtr self, global::System.IntPtr edge, global::System.IntPtr init, bool add, bool inv, global::System.IntPtr matr, global::System.IntPtr seam, uint vers);

            /// <summary>
            /// <para>Рассчитать соотношение дистанций</para>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_smooth_surface_distance_ratio")]
            internal static extern double MbSmoothSurfaceDistanceRatio(global::System.IntPtr self, bool firstCurve, global::System.IntPtr p, double distance);

            /// <summary>
            /// <para>Вернуть поверхность без ширины</para>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_smooth_surface_get_surface_1")]
            internal static extern global::System.IntPtr MbSmoothSurfaceGetSurface1(global::System.IntPtr self);

            /// <summary>
            /// <para>Вернуть поверхность c шириной</para>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_smooth_surface_get_surface_2")]
            internal static extern global::System.IntPtr MbSmoothSurfaceGetSurface2(global::System.IntPtr self);

            /// <summary>
            /// <para>Создать контур</para>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_smooth_surface_create_bound")]
            internal static extern global::System.IntPtr MbSmoothSurfaceCreateBound(global::System.IntPtr self, bool s);

            /// <summary>
            /// <para>Вернуть вид построения</para>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_smooth_surface_get_build_type")]
            internal static extern Net.MbeCurveBuildType MbSmoothSurfaceGetBuildType(global::System.IntPtr self);

            /// <summary>
            /// <para>Вид поверхности</para>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_smooth_surface_form")]
            internal static extern Net.MbeSmoothForm MbSmoothSurfaceForm(global::System.IntPtr self);

            /// <summary>
            /// <para>Вставить новые опорные точки сплайна (без ширин)</para>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_smooth_surface_insert_points")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern unsafe bool MbSmoothSurfaceInsertPoints(global::System.IntPtr self, double* t1, global::System.IntPtr p1, bool add1, double* t2, global::System.IntPtr p2, bool add2, uint vers);

            /// <summary>
            /// <para>Продлить границу поверхности</para>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_smooth_surface_prolong_surface")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSmoothSurfaceProlongSurface(global::System.IntPtr self, double u, global::System.IntPtr p1, global::System.IntPtr p2, bool anyCase, uint vers);

            /// <summary>
            /// <para>Выпрямить обменную сторону на указанном участке</para>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_smooth_surface_curve_straighten")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSmoothSurfaceCurveStraighten(global::System.IntPtr self, double t1, double t2);

            /// <summary>
            /// <para>Добавить свойства из коллекции</para>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_smooth_surface_add_properties")]
            internal static extern void MbSmoothSurfaceAddProperties(global::System.IntPtr self, global::System.IntPtr properties);

            /// <summary>
            /// <para>Установить вырождение</para>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_smooth_surface_set_pole")]
            internal static extern void MbSmoothSurfaceSetPole(global::System.IntPtr self);
        }
    }
}
