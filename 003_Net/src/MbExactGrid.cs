namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Точная сетка
    /// </summary>
    public unsafe class MbExactGrid : NetBase, IRefItem
    {
        /// <summary>
        /// Private constructor, called only by CreateByNative and by the public parameterless
        /// constructor in this class. It hands the raw pointer, the link object and the owner flag
        /// straight to NetBase without checking them, so a zero pointer is stored as given.
        /// </summary>
        private MbExactGrid (System.IntPtr native, NetBase _link, bool owner) : base (native, _link, owner)
        {
        }

        /// <summary>
        /// Factory for wrapping a pointer that native code has already produced. The new modifier
        /// hides the inherited static of the same name, so calling it through this type yields an
        /// MbExactGrid. The caller passes owner true when this wrapper is to take responsibility
        /// for the pointer and false when the pointer is only borrowed.
        /// </summary>
        public static new MbExactGrid CreateByNative (System.IntPtr native, NetBase _link, bool owner)
        {
            // Builds a fresh wrapper on every call, so two calls with the same pointer give two
            // distinct managed objects over one native grid.
            return new MbExactGrid(native, _link, owner);
        }

        /// <summary>
        /// Release hook that the base class calls with the pointer to free. The pointer arrives as
        /// the parameter n rather than being read from NPtr, and it is forwarded unchanged to the
        /// destroy export.
        /// </summary>
        protected override void RemoveNativePtr (System.IntPtr n)
        {
            // Calls the cdecl export mb_exact_grid__destroy, the counterpart of
            // mb_exact_grid__create used by the public constructor.
            NStruct.MbExactGridDestroy (n);
        }

        /// <summary>
        /// Constant true for every instance, telling the base class that this type supplies its own
        /// RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get {return true;}
        }

        // Inherited classes

        /// <summary>
        ///  <see cref="Net.MbGrid"/>
        /// </summary>
        /// <exception cref="ArgumentNullException">The class instance cannot be null.</exception>
        public MbGrid GetMbGrid ()
        {
            // Asks native code for the MbGrid side of this object and wraps the returned pointer
            // with owner false and this grid as the link. Each call allocates a new wrapper, so
            // comparing two results by reference tells nothing about the native object.
            return MbGrid.CreateByNative (NStruct.MbExactGridGetMbGrid (NPtr), this, false);
        }

        /// <summary>
        /// Explicit cast that does the same work as GetMbGrid. It reads arg.NPtr directly, so a
        /// null arg fails with NullReferenceException before any native call is made.
        /// </summary>
        public static explicit operator MbGrid (MbExactGrid arg)
        {
            // The source grid is passed as the link of the new view, and owner is false, which
            // matches GetMbGrid exactly.
            return MbGrid.CreateByNative (NStruct.MbExactGridGetMbGrid (arg.NPtr), arg, false);
        }

        /// <summary>
        ///  <see cref="Net.MbPrimitive"/>
        /// </summary>
        /// <exception cref="ArgumentNullException">The class instance cannot be null.</exception>
        public MbPrimitive GetMbPrimitive ()
        {
            // Same pattern as GetMbGrid, but for the MbPrimitive view. The native getter returns
            // the pointer, and it is wrapped as non-owning and linked to this grid.
            return MbPrimitive.CreateByNative (NStruct.MbExactGridGetMbPrimitive (NPtr), this, false);
        }

        /// <summary>
        /// Cast form of GetMbPrimitive. As with the other casts, a null argument fails on the NPtr
        /// access rather than reaching native code.
        /// </summary>
        public static explicit operator MbPrimitive (MbExactGrid arg)
        {
            // Builds a new non-owning MbPrimitive wrapper on every cast and never caches it.
            return MbPrimitive.CreateByNative (NStruct.MbExactGridGetMbPrimitive (arg.NPtr), arg, false);
        }

        /// <summary>
        ///  <see cref="Net.MbAttributeContainer"/>
        /// </summary>
        /// <exception cref="ArgumentNullException">The class instance cannot be null.</exception>
        public MbAttributeContainer GetMbAttributeContainer ()
        {
            // Returns the attribute-container view of this grid as a new non-owning wrapper linked
            // to this object.
            return MbAttributeContainer.CreateByNative (NStruct.MbExactGridGetMbAttributeContainer (NPtr), this, false);
        }

        /// <summary>
        /// Cast form of GetMbAttributeContainer with the same null behaviour as the other casts.
        /// </summary>
        public static explicit operator MbAttributeContainer (MbExactGrid arg)
        {
            // The view is created with owner false, so releasing the native object stays with the
            // wrapper that owns the grid itself.
            return MbAttributeContainer.CreateByNative (NStruct.MbExactGridGetMbAttributeContainer (arg.NPtr), arg, false);
        }

        /// <summary>
        ///  <see cref="Net.MbRefItem"/>
        /// </summary>
        /// <exception cref="ArgumentNullException">The class instance cannot be null.</exception>
        public MbRefItem GetMbRefItem ()
        {
            // Returns the MbRefItem view. RefCount, RefInc and RefDec at the end of the class all
            // call this method, so each of them allocates one temporary wrapper per call.
            return MbRefItem.CreateByNative (NStruct.MbExactGridGetMbRefItem (NPtr), this, false);
        }

        /// <summary>
        /// Cast form of GetMbRefItem; it produces the same kind of non-owning, linked wrapper.
        /// </summary>
        public static explicit operator MbRefItem (MbExactGrid arg)
        {
            // Reads arg.NPtr, so a null grid fails with NullReferenceException.
            return MbRefItem.CreateByNative (NStruct.MbExactGridGetMbRefItem (arg.NPtr), arg, false);
        }

        /// <summary>
        ///  <see cref="Net.C3DMemoryLeaksVerifiable"/>
        /// </summary>
        /// <exception cref="ArgumentNullException">The class instance cannot be null.</exception>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable ()
        {
            // Returns the C3DMemoryLeaksVerifiable view through its own native getter, wrapped
            // with owner false and this grid as the link.
            return C3DMemoryLeaksVerifiable.CreateByNative (NStruct.MbExactGridGetC3DMemoryLeaksVerifiable (NPtr), this, false);
        }

        /// <summary>
        /// Cast form of GetC3DMemoryLeaksVerifiable; the body is the same expression applied to arg
        /// instead of this.
        /// </summary>
        public static explicit operator C3DMemoryLeaksVerifiable (MbExactGrid arg)
        {
            // Builds a new non-owning view on every cast.
            return C3DMemoryLeaksVerifiable.CreateByNative (NStruct.MbExactGridGetC3DMemoryLeaksVerifiable (arg.NPtr), arg, false);
        }

        /// <summary>
        ///  <see cref="Net.MbNestSyncItem"/>
        /// </summary>
        /// <exception cref="ArgumentNullException">The class instance cannot be null.</exception>
        public MbNestSyncItem GetMbNestSyncItem ()
        {
            // Returns the MbNestSyncItem view of this grid as a non-owning wrapper linked to this
            // object.
            return MbNestSyncItem.CreateByNative (NStruct.MbExactGridGetMbNestSyncItem (NPtr), this, false);
        }

        /// <summary>
        /// Cast form of GetMbNestSyncItem, with the same null behaviour as the other explicit
        /// operators.
        /// </summary>
        public static explicit operator MbNestSyncItem (MbExactGrid arg)
        {
            // The last of the six view conversions. Each of the six pairs a Get method with an
            // explicit operator that share one native getter.
            return MbNestSyncItem.CreateByNative (NStruct.MbExactGridGetMbNestSyncItem (arg.NPtr), arg, false);
        }

        /// <summary>
        /// Конструктор пустой сетки.
        /// </summary>
        public MbExactGrid () : this (NStruct.MbExactGridCreate (), null, true)
        {
        }

        /// <summary>
        /// Тип элемента.
        /// </summary>
        /// <returns></returns>
        public MbePrimitiveType IsA ()
        {
            // Native call that returns the primitive type code. The enum comes back by value as
            // its underlying integer, with no conversion in managed code.
            return NStruct.MbExactGridIsA (NPtr);
        }

        /// <summary>
        /// Создать копию сетки
        /// </summary>
        /// <param name="iReg">Регистратор дублирования.</param>
        /// <exception cref="ArgumentNullException">Any reference parameter is null the instance cannot be null.</exception>
        public SptrMbPrimitive Clone (MbRegDuplicate iReg)
        {
            // Pointer for the duplication registrar. The registrar is optional at this layer, so a
            // null iReg becomes IntPtr.Zero instead of throwing.
            System.IntPtr ptr_iReg;
            // Local copy of the reference used only to build the pointer. KeepAlive below protects
            // iReg itself, which refers to the same object.
            MbRegDuplicate tmp_iReg = iReg;
            // Relies on the implicit conversion from MbRegDuplicate to IntPtr that the wrapper
            // type provides. The conditional avoids invoking that conversion on null.
            ptr_iReg = tmp_iReg == null ? System.IntPtr.Zero : tmp_iReg;
            // The copy comes back as a smart-pointer wrapper created with owner true, so the
            // caller receives responsibility for the new native reference. This grid is recorded
            // as its link.
            SptrMbPrimitive _ret = SptrMbPrimitive.CreateByNative (NStruct.MbExactGridClone (NPtr, ptr_iReg), this, true);
            // Keeps the registrar wrapper reachable until the native clone call has returned, so
            // the collector cannot reclaim it, or trigger its cleanup, while its pointer is still
            // in use.
            System.GC.KeepAlive (iReg);
            // The result is returned only after the KeepAlive call, so the ordering guarantee
            // holds for the whole native call.
            return _ret;
        }

        /// <summary>
        /// Применить матрицу aXform.
        /// </summary>
        /// <exception cref="ArgumentNullException">Any reference parameter is null the instance cannot be null.</exception>
        public void Transform (MbMatrix3D prm_0)
        {
            // The matrix pointer is built the same way as in Clone. A null matrix is passed on as
            // IntPtr.Zero rather than being rejected in managed code.
            System.IntPtr ptr_prm_0;
            // The implicit wrapper-to-IntPtr conversion is evaluated only for a non-null prm_0.
            ptr_prm_0 = prm_0 == null ? System.IntPtr.Zero : prm_0;
            // The transformation is applied in place on the native grid and nothing is returned,
            // so any wrappers obtained earlier from the Get...Addr methods see the changed data.
            NStruct.MbExactGridTransform (NPtr, ptr_prm_0);
            // Placed after the native call so the matrix wrapper outlives the use of its pointer.
            System.GC.KeepAlive (prm_0);
        }

        /// <summary>
        /// Переместить на вектор v.
        /// </summary>
        /// <exception cref="ArgumentNullException">Any reference parameter is null the instance cannot be null.</exception>
        public void Move (MbVector3D prm_0)
        {
            // Same argument handling as Transform, for a displacement vector.
            System.IntPtr ptr_prm_0;
            ptr_prm_0 = prm_0 == null ? System.IntPtr.Zero : prm_0;
            // Moves the grid in place. Several of the operations on the grid take no size check on
            // the managed side, and this one likewise passes the vector pointer straight through.
            NStruct.MbExactGridMove (NPtr, ptr_prm_0);
            // Keeps the vector wrapper alive across the native call.
            System.GC.KeepAlive (prm_0);
        }

        /// <summary>
        /// Повернуть вокруг оси a на угол angle.
        /// </summary>
        /// <exception cref="ArgumentNullException">Any reference parameter is null the instance cannot be null.</exception>
        public void Rotate (MbAxis3D prm_0, double angle)
        {
            // The axis goes as a pointer, while the angle is a plain double passed by value and
            // needs no KeepAlive.
            System.IntPtr ptr_prm_0;
            ptr_prm_0 = prm_0 == null ? System.IntPtr.Zero : prm_0;
            // No unit conversion happens here. The angle reaches native code exactly as given, so
            // its units are whatever the native rotate expects.
            NStruct.MbExactGridRotate (NPtr, ptr_prm_0, angle);
            // Only the axis needs protecting, because angle is a value type.
            System.GC.KeepAlive (prm_0);
        }

        /// <summary>
        /// Passes the caller's cube by pointer and returns nothing, so any result of this call can
        /// only arrive through that cube object.
        /// </summary>
        public void AddYourGabaritTo (MbCube prm_0)
        {
            System.IntPtr ptr_prm_0;
            // A null cube is passed on as IntPtr.Zero, like every other reference argument in this
            // class.
            ptr_prm_0 = prm_0 == null ? System.IntPtr.Zero : prm_0;
            // The cube is updated through its pointer by native code, not replaced, so the caller
            // must keep using the same MbCube instance to see the effect.
            NStruct.MbExactGridAddYourGabaritTo (NPtr, ptr_prm_0);
            // Protects the cube wrapper until the native call is done.
            System.GC.KeepAlive (prm_0);
        }

        /// <summary>
        /// Получить характерные признаки.
        /// </summary>
        /// <exception cref="ArgumentNullException">Any reference parameter is null the instance cannot be null.</exception>
        public void GetProperties (MbProperties prm_0)
        {
            // Output-style call: the caller creates the MbProperties object and the native side
            // fills it through the pointer.
            System.IntPtr ptr_prm_0;
            ptr_prm_0 = prm_0 == null ? System.IntPtr.Zero : prm_0;
            // Returns void, so the only way to observe the properties is to read prm_0 afterwards.
            NStruct.MbExactGridGetProperties (NPtr, ptr_prm_0);
            // Keeps prm_0 reachable while native code writes into it.
            System.GC.KeepAlive (prm_0);
        }

        /// <summary>
        /// Установить признаки.
        /// </summary>
        public void SetProperties (MbProperties prm_0)
        {
            // Input counterpart of GetProperties: the same kind of object is passed in, and native
            // code reads it to update the grid.
            System.IntPtr ptr_prm_0;
            ptr_prm_0 = prm_0 == null ? System.IntPtr.Zero : prm_0;
            // Passing an object obtained from GetProperties back to this call round-trips the
            // settings through one MbProperties instance.
            NStruct.MbExactGridSetProperties (NPtr, ptr_prm_0);
            // The properties wrapper must not be collected until the native setter has finished
            // reading it.
            System.GC.KeepAlive (prm_0);
        }

        /// <summary>
        /// Число точек.
        /// </summary>
        public ulong PointsCount ()
        {
            // Number of 3D points, read directly from native code. It is returned as ulong to
            // match the native size type.
            return NStruct.MbExactGridPointsCount (NPtr);
        }

        /// <summary>
        /// Число нормалей.
        /// </summary>
        public ulong NormalsCount ()
        {
            // Number of normals. This may differ from PointsCount when points were added without
            // normals, and the summary of SynchronizeNormals names that count pairing.
            return NStruct.MbExactGridNormalsCount (NPtr);
        }

        /// <summary>
        /// Число точек в изображении.
        /// </summary>
        public ulong ParamsCount ()
        {
            // Number of 2D image points, which are filled by AddParam and by the AddPoint
            // overloads that take a p2D.
            return NStruct.MbExactGridParamsCount (NPtr);
        }

        /// <summary>
        /// Число треугольников в триангуляции.
        /// </summary>
        public ulong EscortsCount ()
        {
            // Number of index triples that define triangles. Each of them can be read with
            // GetEscort or with the GetTriangle... methods.
            return NStruct.MbExactGridEscortsCount (NPtr);
        }

        /// <summary>
        /// Максимальный индекс точек.
        /// </summary>
        public long PointsMaxIndex ()
        {
            // Returned as a signed long while the counts are unsigned ulong, so comparing the two
            // in C# needs an explicit conversion.
            return NStruct.MbExactGridPointsMaxIndex (NPtr);
        }

        /// <summary>
        /// Максимальный индекс нормалей.
        /// </summary>
        public long NormalsMaxIndex ()
        {
            // Signed maximum index over the normals, read directly from native code.
            return NStruct.MbExactGridNormalsMaxIndex (NPtr);
        }

        /// <summary>
        /// Максимальный индекс точек в изображении.
        /// </summary>
        public long ParamsMaxIndex ()
        {
            // Signed maximum index over the image points.
            return NStruct.MbExactGridParamsMaxIndex (NPtr);
        }

        /// <summary>
        /// Добавить точку.
        /// </summary>
        /// <exception cref="ArgumentNullException">Any reference parameter is null the instance cannot be null.</exception>
        public void AddPoint (MbCartPoint p2D, MbCartPoint3D p3D, MbVector3D n3D)
        {
            // First of four double-precision AddPoint overloads, which differ in the parts they
            // supply: (p2D, p3D, n3D), (p2D, p3D), (p3D, n3D) and (p3D). This one adds a point
            // with its image point and normal in one call.
            System.IntPtr ptr_p2D;
            // Every one of the three arguments may be null and is then sent as IntPtr.Zero. For
            // example, AddPoint(null, p3D, n3D) passes a zero first pointer instead of choosing
            // the two-argument overload.
            ptr_p2D = p2D == null ? System.IntPtr.Zero : p2D;
            System.IntPtr ptr_p3D;
            ptr_p3D = p3D == null ? System.IntPtr.Zero : p3D;
            System.IntPtr ptr_n3D;
            ptr_n3D = n3D == null ? System.IntPtr.Zero : n3D;
            // The native export is picked by the argument types encoded in its name, because the C
            // API has no overloading. The managed overloads map one-to-one onto these exports.
            NStruct.MbExactGridAddPointPrmsMbCartPointMbCartPoint3DMbVector3D (NPtr, ptr_p2D, ptr_p3D, ptr_n3D);
            // KeepAlive runs in reverse argument order, which changes nothing, since all three
            // calls come after the native call has returned.
            System.GC.KeepAlive (n3D);
            System.GC.KeepAlive (p3D);
            System.GC.KeepAlive (p2D);
        }

        /// <summary>
        /// <inheritdoc cref="AddPoint" />
        /// </summary>
        /// <exception cref="ArgumentNullException">Any reference parameter is null the instance cannot be null.</exception>
        public void AddPoint (MbCartPoint p2D, MbCartPoint3D p3D)
        {
            // Overload without a normal: only the image point and the 3D point are handed over, so
            // NormalsCount is not fed by this call.
            System.IntPtr ptr_p2D;
            ptr_p2D = p2D == null ? System.IntPtr.Zero : p2D;
            System.IntPtr ptr_p3D;
            ptr_p3D = p3D == null ? System.IntPtr.Zero : p3D;
            // Separate export for the two-pointer form.
            NStruct.MbExactGridAddPointPrmsMbCartPointMbCartPoint3D (NPtr, ptr_p2D, ptr_p3D);
            // Both wrappers are protected until after the native add.
            System.GC.KeepAlive (p3D);
            System.GC.KeepAlive (p2D);
        }

        /// <summary>
        /// <inheritdoc cref="AddPoint" />
        /// </summary>
        /// <exception cref="ArgumentNullException">Any reference parameter is null the instance cannot be null.</exception>
        public void AddPoint (MbCartPoint3D p3D, MbVector3D n3D)
        {
            // Overload with a 3D point and a normal but no image point, so ParamsCount is not fed
            // by this call.
            System.IntPtr ptr_p3D;
            ptr_p3D = p3D == null ? System.IntPtr.Zero : p3D;
            System.IntPtr ptr_n3D;
            ptr_n3D = n3D == null ? System.IntPtr.Zero : n3D;
            // Export for the point-and-normal form.
            NStruct.MbExactGridAddPointPrmsMbCartPoint3DMbVector3D (NPtr, ptr_p3D, ptr_n3D);
            // Protects the normal and the point wrappers across the call.
            System.GC.KeepAlive (n3D);
            System.GC.KeepAlive (p3D);
        }

        /// <summary>
        /// <inheritdoc cref="AddPoint" />
        /// </summary>
        /// <exception cref="ArgumentNullException">Any reference parameter is null the instance cannot be null.</exception>
        public void AddPoint (MbCartPoint3D p3D)
        {
            // Smallest form: only the 3D point. Normals and image points for it must be added
            // separately with AddNormal and AddParam if they are needed.
            System.IntPtr ptr_p3D;
            ptr_p3D = p3D == null ? System.IntPtr.Zero : p3D;
            // Export taking only the point pointer.
            NStruct.MbExactGridAddPointPrmsMbCartPoint3D (NPtr, ptr_p3D);
            // Keeps p3D reachable until the native add returns.
            System.GC.KeepAlive (p3D);
        }

        /// <summary>
        /// Добавить нормаль.
        /// </summary>
        /// <exception cref="ArgumentNullException">Any reference parameter is null the instance cannot be null.</exception>
        public void AddNormal (MbVector3D n3D)
        {
            // Adds a normal on its own, independent of any point. Used together with
            // AddPoint(p3D), it lets points and normals be filled in separate passes.
            System.IntPtr ptr_n3D;
            ptr_n3D = n3D == null ? System.IntPtr.Zero : n3D;
            // Double-precision normal export.
            NStruct.MbExactGridAddNormalPrmsMbVector3D (NPtr, ptr_n3D);
            // Protects the normal wrapper during the call.
            System.GC.KeepAlive (n3D);
        }

        /// <summary>
        /// Добавить точку в изображение.
        /// </summary>
        /// <exception cref="ArgumentNullException">Any reference parameter is null the instance cannot be null.</exception>
        public void AddParam (MbCartPoint p2D)
        {
            // Adds an image point on its own, independent of AddPoint.
            System.IntPtr ptr_p2D;
            ptr_p2D = p2D == null ? System.IntPtr.Zero : p2D;
            // Double-precision image-point export.
            NStruct.MbExactGridAddParamPrmsMbCartPoint (NPtr, ptr_p2D);
            // Protects the image-point wrapper during the call.
            System.GC.KeepAlive (p2D);
        }

        /// <summary>
        /// Добавление точки оптимизированными функциями.
        /// </summary>
        /// <exception cref="ArgumentNullException">Any reference parameter is null the instance cannot be null.</exception>
        public void AddPoint (MbFloatPoint p2D, MbFloatPoint3D p3D, MbFloatVector3D n3D)
        {
            // First of the float AddPoint overloads. They mirror the double set one for one, using
            // MbFloatPoint, MbFloatPoint3D and MbFloatVector3D, and go to separate float exports.
            System.IntPtr ptr_p2D;
            // Null handling is the same as in the double overloads, with each missing part sent as
            // IntPtr.Zero.
            ptr_p2D = p2D == null ? System.IntPtr.Zero : p2D;
            System.IntPtr ptr_p3D;
            ptr_p3D = p3D == null ? System.IntPtr.Zero : p3D;
            System.IntPtr ptr_n3D;
            ptr_n3D = n3D == null ? System.IntPtr.Zero : n3D;
            // Float export for the full point, image point and normal triple.
            NStruct.MbExactGridAddPointPrmsMbFloatPointMbFloatPoint3DMbFloatVector3D (NPtr, ptr_p2D, ptr_p3D, ptr_n3D);
            // All three float wrappers stay reachable until the call has completed.
            System.GC.KeepAlive (n3D);
            System.GC.KeepAlive (p3D);
            System.GC.KeepAlive (p2D);
        }

        /// <summary>
        /// <inheritdoc cref="AddPoint" />
        /// </summary>
        /// <exception cref="ArgumentNullException">Any reference parameter is null the instance cannot be null.</exception>
        public void AddPoint (MbFloatPoint p2D, MbFloatPoint3D p3D)
        {
            // Float overload without a normal.
            System.IntPtr ptr_p2D;
            ptr_p2D = p2D == null ? System.IntPtr.Zero : p2D;
            System.IntPtr ptr_p3D;
            ptr_p3D = p3D == null ? System.IntPtr.Zero : p3D;
            // Float export for the image-point and 3D-point pair.
            NStruct.MbExactGridAddPointPrmsMbFloatPointMbFloatPoint3D (NPtr, ptr_p2D, ptr_p3D);
            // Protects both wrappers after the native call.
            System.GC.KeepAlive (p3D);
            System.GC.KeepAlive (p2D);
        }

        /// <summary>
        /// <inheritdoc cref="AddPoint" />
        /// </summary>
        /// <exception cref="ArgumentNullException">Any reference parameter is null the instance cannot be null.</exception>
        public void AddPoint (MbFloatPoint3D p3D, MbFloatVector3D n3D)
        {
            // Float overload with a point and a normal but no image point.
            System.IntPtr ptr_p3D;
            ptr_p3D = p3D == null ? System.IntPtr.Zero : p3D;
            System.IntPtr ptr_n3D;
            ptr_n3D = n3D == null ? System.IntPtr.Zero : n3D;
            // Float export for the point-and-normal pair.
            NStruct.MbExactGridAddPointPrmsMbFloatPoint3DMbFloatVector3D (NPtr, ptr_p3D, ptr_n3D);
            // Protects both wrappers after the native call.
            System.GC.KeepAlive (n3D);
            System.GC.KeepAlive (p3D);
        }

        /// <summary>
        /// <inheritdoc cref="AddPoint" />
        /// </summary>
        /// <exception cref="ArgumentNullException">Any reference parameter is null the instance cannot be null.</exception>
        public void AddPoint (MbFloatPoint3D p3D)
        {
            // Float overload with only the 3D point.
            System.IntPtr ptr_p3D;
            ptr_p3D = p3D == null ? System.IntPtr.Zero : p3D;
            // Float export taking a single point pointer.
            NStruct.MbExactGridAddPointPrmsMbFloatPoint3D (NPtr, ptr_p3D);
            // Keeps the point wrapper alive across the call.
            System.GC.KeepAlive (p3D);
        }

        /// <summary>
        /// Добавление нормали оптимизированными функциями.
        /// </summary>
        /// <exception cref="ArgumentNullException">Any reference parameter is null the instance cannot be null.</exception>
        public void AddNormal (MbFloatVector3D n3D)
        {
            // Float counterpart of AddNormal(MbVector3D), going to its own export.
            System.IntPtr ptr_n3D;
            ptr_n3D = n3D == null ? System.IntPtr.Zero : n3D;
            // Float normal export.
            NStruct.MbExactGridAddNormalPrmsMbFloatVector3D (NPtr, ptr_n3D);
            // Protects the float normal wrapper during the call.
            System.GC.KeepAlive (n3D);
        }

        /// <summary>
        /// Добавление точки в изображение оптимизированными функциями.
        /// </summary>
        /// <exception cref="ArgumentNullException">Any reference parameter is null the instance cannot be null.</exception>
        public void AddParam (MbFloatPoint p2D)
        {
            // Float counterpart of AddParam(MbCartPoint).
            System.IntPtr ptr_p2D;
            ptr_p2D = p2D == null ? System.IntPtr.Zero : p2D;
            // Float image-point export.
            NStruct.MbExactGridAddParamPrmsMbFloatPoint (NPtr, ptr_p2D);
            // Protects the float image-point wrapper during the call.
            System.GC.KeepAlive (p2D);
        }

        /// <summary>
        /// Добавить цвет к точке.
        /// </summary>
        public void AddColor (float r, float g, float b, float a)
        {
            // The four colour components are floats passed by value, so no pointers are built and
            // no KeepAlive is needed. The managed side checks no range, and each value reaches
            // native code as given.
            NStruct.MbExactGridAddColor (NPtr, r, g, b, a);
        }

        /// <summary>
        /// Функция позволяет получить положение i-й вершины составного тела.
        /// </summary>
        /// <exception cref="ArgumentNullException">Any reference parameter is null the instance cannot be null.</exception>
        public void GetPoint (ulong i, MbCartPoint3D p)
        {
            // Output-style read of point i into the caller's p. Reusing one p across a loop over
            // PointsCount avoids a new wrapper per index, which GetPoint(ulong) does allocate.
            System.IntPtr ptr_p;
            ptr_p = p == null ? System.IntPtr.Zero : p;
            // The index is passed unchanged as ulong, and nothing in managed code compares it with
            // PointsCount.
            NStruct.MbExactGridGetPointPrmsSizeTMbCartPoint3DConst (NPtr, i, ptr_p);
            // Keeps p alive while native code writes into it.
            System.GC.KeepAlive (p);
        }

        /// <summary>
        /// Функция позволяет получить положение i-й нормали составного тела.
        /// </summary>
        /// <exception cref="ArgumentNullException">Any reference parameter is null the instance cannot be null.</exception>
        public void GetNormal (ulong i, MbVector3D n)
        {
            // Output-style read of normal i into the caller's n. The valid range comes from
            // NormalsCount, not PointsCount.
            System.IntPtr ptr_n;
            ptr_n = n == null ? System.IntPtr.Zero : n;
            // Double-precision normal read export.
            NStruct.MbExactGridGetNormalPrmsSizeTMbVector3DConst (NPtr, i, ptr_n);
            // Protects n across the write.
            System.GC.KeepAlive (n);
        }

        /// <summary>
        /// Функция позволяет получить положение i-й точки в изображении составного тела.
        /// </summary>
        /// <exception cref="ArgumentNullException">Any reference parameter is null the instance cannot be null.</exception>
        public void GetParam (ulong i, MbCartPoint p)
        {
            // Output-style read of image point i into the caller's p, with the range given by
            // ParamsCount.
            System.IntPtr ptr_p;
            ptr_p = p == null ? System.IntPtr.Zero : p;
            // Double-precision image-point read export.
            NStruct.MbExactGridGetParamPrmsSizeTMbCartPointConst (NPtr, i, ptr_p);
            // Protects p across the write.
            System.GC.KeepAlive (p);
        }

        /// <summary>
        /// Функция возвращает три индекса точек задающих i-й треугольник.
        /// </summary>
        public uint* GetEscort (ulong i)
        {
            // Returns the raw native pointer to the index triple of triangle i without copying it
            // into managed memory, and no wrapper ties its lifetime to this object. Example: uint*
            // e = grid.GetEscort(0) gives e[0], e[1] and e[2] as point indices that can then be
            // used with GetPoint; the caller needs an unsafe context to read them.
            return NStruct.MbExactGridGetEscort (NPtr, i);
        }

        /// <summary>
        /// Функция позволяет получить положение i-й вершины составного тела.
        /// </summary>
        /// <exception cref="ArgumentNullException">Any reference parameter is null the instance cannot be null.</exception>
        public void GetPoint (ulong i, MbFloatPoint3D p)
        {
            // Float overload of the indexed point read, filling a caller-supplied MbFloatPoint3D.
            System.IntPtr ptr_p;
            ptr_p = p == null ? System.IntPtr.Zero : p;
            // Float point read export.
            NStruct.MbExactGridGetPointPrmsSizeTMbFloatPoint3DConst (NPtr, i, ptr_p);
            // Protects the float point across the write.
            System.GC.KeepAlive (p);
        }

        /// <summary>
        /// Функция позволяет получить положение i-й нормали составного тела.
        /// </summary>
        /// <exception cref="ArgumentNullException">Any reference parameter is null the instance cannot be null.</exception>
        public void GetNormal (ulong i, MbFloatVector3D n)
        {
            // Float overload of the indexed normal read.
            System.IntPtr ptr_n;
            ptr_n = n == null ? System.IntPtr.Zero : n;
            // Float normal read export.
            NStruct.MbExactGridGetNormalPrmsSizeTMbFloatVector3DConst (NPtr, i, ptr_n);
            // Protects the float vector across the write.
            System.GC.KeepAlive (n);
        }

        /// <summary>
        /// Функция позволяет получить положение i-й точки в изображении составного тела.
        /// </summary>
        /// <exception cref="ArgumentNullException">Any reference parameter is null the instance cannot be null.</exception>
        public void GetParam (ulong i, MbFloatPoint p)
        {
            // Float overload of the indexed image-point read.
            System.IntPtr ptr_p;
            ptr_p = p == null ? System.IntPtr.Zero : p;
            // Float image-point read export.
            NStruct.MbExactGridGetParamPrmsSizeTMbFloatPointConst (NPtr, i, ptr_p);
            // Protects the float point across the write.
            System.GC.KeepAlive (p);
        }

        /// <summary>
        /// Returning form of the point read. It gives a new MbCartPoint3D for index i on each call,
        /// built from the pointer that native code returns.
        /// </summary>
        public MbCartPoint3D GetPoint (ulong i)
        {
            // Wrapped with owner true, unlike the Get...Addr methods, which pass false. The
            // returned object therefore carries responsibility for its own native pointer, and
            // this grid is still passed as the link.
            return MbCartPoint3D.CreateByNative (NStruct.MbExactGridGetPointPrmsSizeTConst (NPtr, i), this, true);
        }

        /// <summary>
        /// Returning form of the normal read, giving a new MbVector3D for index i.
        /// </summary>
        public MbVector3D GetNormal (ulong i)
        {
            // Owner true and this grid as the link, the same as in GetPoint(ulong).
            return MbVector3D.CreateByNative (NStruct.MbExactGridGetNormalPrmsSizeTConst (NPtr, i), this, true);
        }

        /// <summary>
        /// Returning form of the image-point read, giving a new MbCartPoint for index i.
        /// </summary>
        public MbCartPoint GetParam (ulong i)
        {
            // Owner true and this grid as the link, the same as in the other two returning
            // readers.
            return MbCartPoint.CreateByNative (NStruct.MbExactGridGetParamPrmsSizeTConst (NPtr, i), this, true);
        }

        /// <summary>
        /// Установить точку.
        /// </summary>
        /// <exception cref="ArgumentNullException">Any reference parameter is null the instance cannot be null.</exception>
        public void SetPoint (ulong i, MbCartPoint3D p)
        {
            // Overwrites point i with the value of p. The counterpart for reading the same index
            // is GetPoint(i, p).
            System.IntPtr ptr_p;
            ptr_p = p == null ? System.IntPtr.Zero : p;
            // The index goes through unchanged as ulong, and nothing checks it against PointsCount
            // in managed code.
            NStruct.MbExactGridSetPoint (NPtr, i, ptr_p);
            // Protects p until native code has read it.
            System.GC.KeepAlive (p);
        }

        /// <summary>
        /// Установить нормаль.
        /// </summary>
        /// <exception cref="ArgumentNullException">Any reference parameter is null the instance cannot be null.</exception>
        public void SetNormal (ulong i, MbVector3D n)
        {
            // Overwrites normal i with n.
            System.IntPtr ptr_n;
            ptr_n = n == null ? System.IntPtr.Zero : n;
            // Native setter for a normal.
            NStruct.MbExactGridSetNormal (NPtr, i, ptr_n);
            // Protects n until native code has read it.
            System.GC.KeepAlive (n);
        }

        /// <summary>
        /// Установить параметр.
        /// </summary>
        /// <exception cref="ArgumentNullException">Any reference parameter is null the instance cannot be null.</exception>
        public void SetParam (ulong i, MbCartPoint p)
        {
            // Overwrites image point i with p.
            System.IntPtr ptr_p;
            ptr_p = p == null ? System.IntPtr.Zero : p;
            // Native setter for an image point.
            NStruct.MbExactGridSetParam (NPtr, i, ptr_p);
            // Protects p until native code has read it.
            System.GC.KeepAlive (p);
        }

        /// <summary>
        /// Удалить точку.
        /// </summary>
        public void PointRemove (ulong i)
        {
            // Removes the single point at index i. Normals and image points are separate
            // collections with their own remove calls, so removing a point does not by itself call
            // NormalRemove or ParamRemove.
            NStruct.MbExactGridPointRemove (NPtr, i);
        }

        /// <summary>
        /// Удалить нормаль.
        /// </summary>
        public void NormalRemove (ulong i)
        {
            // Removes the single normal at index i.
            NStruct.MbExactGridNormalRemove (NPtr, i);
        }

        /// <summary>
        /// Удалить параметр.
        /// </summary>
        public void ParamRemove (ulong i)
        {
            // Removes the single image point at index i.
            NStruct.MbExactGridParamRemove (NPtr, i);
        }

        /// <summary>
        /// Деструктор всех точек.
        /// </summary>
        public void PointsDelete ()
        {
            // Clears the whole point collection in one native call, as opposed to PointRemove,
            // which takes one index.
            NStruct.MbExactGridPointsDelete (NPtr);
        }

        /// <summary>
        /// Деструктор всех нормалей.
        /// </summary>
        public void NormalsDelete ()
        {
            // Clears the whole normal collection.
            NStruct.MbExactGridNormalsDelete (NPtr);
        }

        /// <summary>
        /// Деструктор всех параметров.
        /// </summary>
        public void ParamsDelete ()
        {
            // Clears the whole image-point collection.
            NStruct.MbExactGridParamsDelete (NPtr);
        }

        /// <summary>
        /// Деструктор всех трехиндексных элементов.
        /// </summary>
        public void EscortsDelete ()
        {
            // Clears all index triples, after which EscortsCount has no entries to index.
            NStruct.MbExactGridEscortsDelete (NPtr);
        }

        /// <summary>
        /// Поменять знак нормалей.
        /// </summary>
        public void NormalsInvert ()
        {
            // Flips the sign of every normal in native code. Unlike Reverse, it takes no
            // arguments, and its summary limits it to the normals.
            NStruct.MbExactGridNormalsInvert (NPtr);
        }

        /// <summary>
        /// Функция позволяет получить мировые координаты точек триугольника.
        /// </summary>
        public bool GetTriangleParams (ulong i, MbCartPoint r0, MbCartPoint r1, MbCartPoint r2)
        {
            // Reads the image points of triangle i into r0, r1 and r2. Unlike most other
            // reference-argument methods, it has no ArgumentNullException entry in its summary,
            // but the null handling in code is the same.
            System.IntPtr ptr_r0;
            ptr_r0 = r0 == null ? System.IntPtr.Zero : r0;
            System.IntPtr ptr_r1;
            ptr_r1 = r1 == null ? System.IntPtr.Zero : r1;
            System.IntPtr ptr_r2;
            // Each of the three output pointers is built independently, so any of them may be
            // IntPtr.Zero.
            ptr_r2 = r2 == null ? System.IntPtr.Zero : r2;
            // The bool is marshalled as a single byte, as declared on the import, and is returned
            // unchanged after the KeepAlive calls.
            bool _ret = NStruct.MbExactGridGetTriangleParams (NPtr, i, ptr_r0, ptr_r1, ptr_r2);
            // All three outputs stay reachable until after the call so native code can write into
            // each of them.
            System.GC.KeepAlive (r2);
            System.GC.KeepAlive (r1);
            System.GC.KeepAlive (r0);
            return _ret;
        }

        /// <summary>
        /// Функция позволяет получить координаты точек триугольника.
        /// </summary>
        /// <exception cref="ArgumentNullException">Any reference parameter is null the instance cannot be null.</exception>
        public bool GetTrianglePoints (ulong i, MbCartPoint3D p0, MbCartPoint3D p1, MbCartPoint3D p2)
        {
            // Reads the 3D corner points of triangle i into p0, p1 and p2, with the bool result
            // passed back from native code.
            System.IntPtr ptr_p0;
            ptr_p0 = p0 == null ? System.IntPtr.Zero : p0;
            System.IntPtr ptr_p1;
            ptr_p1 = p1 == null ? System.IntPtr.Zero : p1;
            System.IntPtr ptr_p2;
            ptr_p2 = p2 == null ? System.IntPtr.Zero : p2;
            // Double-precision export for the three-point read.
            bool _ret = NStruct.MbExactGridGetTrianglePointsPrmsSizeTMbCartPoint3DMbCartPoint3DMbCartPoint3DConst (NPtr, i, ptr_p0, ptr_p1, ptr_p2);
            // Protects the three output wrappers across the call.
            System.GC.KeepAlive (p2);
            System.GC.KeepAlive (p1);
            System.GC.KeepAlive (p0);
            return _ret;
        }

        /// <summary>
        /// <inheritdoc cref="GetTrianglePoints" />
        /// </summary>
        /// <exception cref="ArgumentNullException">Any reference parameter is null the instance cannot be null.</exception>
        public bool GetTrianglePoints (ulong i, MbFloatPoint3D p0, MbFloatPoint3D p1, MbFloatPoint3D p2)
        {
            // Float overload of GetTrianglePoints, writing into MbFloatPoint3D outputs.
            System.IntPtr ptr_p0;
            ptr_p0 = p0 == null ? System.IntPtr.Zero : p0;
            System.IntPtr ptr_p1;
            ptr_p1 = p1 == null ? System.IntPtr.Zero : p1;
            System.IntPtr ptr_p2;
            ptr_p2 = p2 == null ? System.IntPtr.Zero : p2;
            // Float export for the three-point read.
            bool _ret = NStruct.MbExactGridGetTrianglePointsPrmsSizeTMbFloatPoint3DMbFloatPoint3DMbFloatPoint3DConst (NPtr, i, ptr_p0, ptr_p1, ptr_p2);
            // Protects the three float outputs across the call.
            System.GC.KeepAlive (p2);
            System.GC.KeepAlive (p1);
            System.GC.KeepAlive (p0);
            return _ret;
        }

        /// <summary>
        /// Функция позволяет получить нормали в точках триугольника.
        /// </summary>
        /// <exception cref="ArgumentNullException">Any reference parameter is null the instance cannot be null.</exception>
        public bool GetTriangleNormals (ulong i, MbVector3D n0, MbVector3D n1, MbVector3D n2)
        {
            // Reads the normals at the corners of triangle i into n0, n1 and n2.
            System.IntPtr ptr_n0;
            ptr_n0 = n0 == null ? System.IntPtr.Zero : n0;
            System.IntPtr ptr_n1;
            ptr_n1 = n1 == null ? System.IntPtr.Zero : n1;
            System.IntPtr ptr_n2;
            ptr_n2 = n2 == null ? System.IntPtr.Zero : n2;
            // Double-precision export for the three-normal read.
            bool _ret = NStruct.MbExactGridGetTriangleNormalsPrmsSizeTMbVector3DMbVector3DMbVector3DConst (NPtr, i, ptr_n0, ptr_n1, ptr_n2);
            // Protects the three normal wrappers across the call.
            System.GC.KeepAlive (n2);
            System.GC.KeepAlive (n1);
            System.GC.KeepAlive (n0);
            return _ret;
        }

        /// <summary>
        /// <inheritdoc cref="GetTriangleNormals" />
        /// </summary>
        /// <exception cref="ArgumentNullException">Any reference parameter is null the instance cannot be null.</exception>
        public bool GetTriangleNormals (ulong i, MbFloatVector3D n0, MbFloatVector3D n1, MbFloatVector3D n2)
        {
            // Float overload of GetTriangleNormals.
            System.IntPtr ptr_n0;
            ptr_n0 = n0 == null ? System.IntPtr.Zero : n0;
            System.IntPtr ptr_n1;
            ptr_n1 = n1 == null ? System.IntPtr.Zero : n1;
            System.IntPtr ptr_n2;
            ptr_n2 = n2 == null ? System.IntPtr.Zero : n2;
            // Float export for the three-normal read.
            bool _ret = NStruct.MbExactGridGetTriangleNormalsPrmsSizeTMbFloatVector3DMbFloatVector3DMbFloatVector3DConst (NPtr, i, ptr_n0, ptr_n1, ptr_n2);
            // Protects the three float normals across the call.
            System.GC.KeepAlive (n2);
            System.GC.KeepAlive (n1);
            System.GC.KeepAlive (n0);
            return _ret;
        }

        /// <summary>
        /// Функция позволяет получить мировые координаты точек четырехугольника.
        /// </summary>
        public bool GetQuadrangleParams (ulong i, MbCartPoint r0, MbCartPoint r1, MbCartPoint r2, MbCartPoint r3)
        {
            // Four-corner counterpart of GetTriangleParams: it reads four image points for
            // quadrangle i, and the index i refers to a quadrangle rather than to a triangle
            // triple.
            System.IntPtr ptr_r0;
            ptr_r0 = r0 == null ? System.IntPtr.Zero : r0;
            System.IntPtr ptr_r1;
            ptr_r1 = r1 == null ? System.IntPtr.Zero : r1;
            System.IntPtr ptr_r2;
            ptr_r2 = r2 == null ? System.IntPtr.Zero : r2;
            System.IntPtr ptr_r3;
            // The fourth output, r3, gets its own pointer, built like the first three.
            ptr_r3 = r3 == null ? System.IntPtr.Zero : r3;
            // Export for the four-point image read, with the result marshalled as one byte.
            bool _ret = NStruct.MbExactGridGetQuadrangleParams (NPtr, i, ptr_r0, ptr_r1, ptr_r2, ptr_r3);
            // Protects the four outputs across the call.
            System.GC.KeepAlive (r3);
            System.GC.KeepAlive (r2);
            System.GC.KeepAlive (r1);
            System.GC.KeepAlive (r0);
            return _ret;
        }

        /// <summary>
        /// Функция позволяет получить координаты точек четырехугольника.
        /// </summary>
        /// <exception cref="ArgumentNullException">Any reference parameter is null the instance cannot be null.</exception>
        public bool GetQuadranglePoints (ulong i, MbCartPoint3D p0, MbCartPoint3D p1, MbCartPoint3D p2, MbCartPoint3D p3)
        {
            // Reads the four 3D corner points of quadrangle i into p0 to p3.
            System.IntPtr ptr_p0;
            ptr_p0 = p0 == null ? System.IntPtr.Zero : p0;
            System.IntPtr ptr_p1;
            ptr_p1 = p1 == null ? System.IntPtr.Zero : p1;
            System.IntPtr ptr_p2;
            ptr_p2 = p2 == null ? System.IntPtr.Zero : p2;
            System.IntPtr ptr_p3;
            ptr_p3 = p3 == null ? System.IntPtr.Zero : p3;
            // Double-precision export for the four-point read.
            bool _ret = NStruct.MbExactGridGetQuadranglePointsPrmsSizeTMbCartPoint3DMbCartPoint3DMbCartPoint3DMbCartPoint3DConst (NPtr, i, ptr_p0, ptr_p1, ptr_p2, ptr_p3);
            // Protects the four output wrappers across the call.
            System.GC.KeepAlive (p3);
            System.GC.KeepAlive (p2);
            System.GC.KeepAlive (p1);
            System.GC.KeepAlive (p0);
            return _ret;
        }

        /// <summary>
        /// <inheritdoc cref="GetQuadranglePoints" />
        /// </summary>
        /// <exception cref="ArgumentNullException">Any reference parameter is null the instance cannot be null.</exception>
        public bool GetQuadranglePoints (ulong i, MbFloatPoint3D p0, MbFloatPoint3D p1, MbFloatPoint3D p2, MbFloatPoint3D n3)
        {
            // Float overload of GetQuadranglePoints. Its fourth output is named n3, but it is an
            // MbFloatPoint3D filled in the same way as the other three.
            System.IntPtr ptr_p0;
            ptr_p0 = p0 == null ? System.IntPtr.Zero : p0;
            System.IntPtr ptr_p1;
            ptr_p1 = p1 == null ? System.IntPtr.Zero : p1;
            System.IntPtr ptr_p2;
            ptr_p2 = p2 == null ? System.IntPtr.Zero : p2;
            System.IntPtr ptr_n3;
            // n3 is mapped to a pointer the same way as p0 to p2.
            ptr_n3 = n3 == null ? System.IntPtr.Zero : n3;
            // Float export for the four-point read.
            bool _ret = NStruct.MbExactGridGetQuadranglePointsPrmsSizeTMbFloatPoint3DMbFloatPoint3DMbFloatPoint3DMbFloatPoint3DConst (NPtr, i, ptr_p0, ptr_p1, ptr_p2, ptr_n3);
            // Protects the four float outputs across the call.
            System.GC.KeepAlive (n3);
            System.GC.KeepAlive (p2);
            System.GC.KeepAlive (p1);
            System.GC.KeepAlive (p0);
            return _ret;
        }

        /// <summary>
        /// Функция позволяет получить нормали в точках четырехугольника.
        /// </summary>
        /// <exception cref="ArgumentNullException">Any reference parameter is null the instance cannot be null.</exception>
        public bool GetQuadrangleNormals (ulong i, MbVector3D n0, MbVector3D n1, MbVector3D n2, MbVector3D n3)
        {
            // Reads the normals at the four corners of quadrangle i into n0 to n3.
            System.IntPtr ptr_n0;
            ptr_n0 = n0 == null ? System.IntPtr.Zero : n0;
            System.IntPtr ptr_n1;
            ptr_n1 = n1 == null ? System.IntPtr.Zero : n1;
            System.IntPtr ptr_n2;
            ptr_n2 = n2 == null ? System.IntPtr.Zero : n2;
            System.IntPtr ptr_n3;
            ptr_n3 = n3 == null ? System.IntPtr.Zero : n3;
            // Double-precision export for the four-normal read.
            bool _ret = NStruct.MbExactGridGetQuadrangleNormalsPrmsSizeTMbVector3DMbVector3DMbVector3DMbVector3DConst (NPtr, i, ptr_n0, ptr_n1, ptr_n2, ptr_n3);
            // Protects the four normal wrappers across the call.
            System.GC.KeepAlive (n3);
            System.GC.KeepAlive (n2);
            System.GC.KeepAlive (n1);
            System.GC.KeepAlive (n0);
            return _ret;
        }

        /// <summary>
        /// <inheritdoc cref="GetQuadrangleNormals" />
        /// </summary>
        /// <exception cref="ArgumentNullException">Any reference parameter is null the instance cannot be null.</exception>
        public bool GetQuadrangleNormals (ulong i, MbFloatVector3D n0, MbFloatVector3D n1, MbFloatVector3D n2, MbFloatVector3D n3)
        {
            // Float overload of GetQuadrangleNormals.
            System.IntPtr ptr_n0;
            ptr_n0 = n0 == null ? System.IntPtr.Zero : n0;
            System.IntPtr ptr_n1;
            ptr_n1 = n1 == null ? System.IntPtr.Zero : n1;
            System.IntPtr ptr_n2;
            ptr_n2 = n2 == null ? System.IntPtr.Zero : n2;
            System.IntPtr ptr_n3;
            ptr_n3 = n3 == null ? System.IntPtr.Zero : n3;
            // Float export for the four-normal read.
            bool _ret = NStruct.MbExactGridGetQuadrangleNormalsPrmsSizeTMbFloatVector3DMbFloatVector3DMbFloatVector3DMbFloatVector3DConst (NPtr, i, ptr_n0, ptr_n1, ptr_n2, ptr_n3);
            // Protects the four float normals across the call.
            System.GC.KeepAlive (n3);
            System.GC.KeepAlive (n2);
            System.GC.KeepAlive (n1);
            System.GC.KeepAlive (n0);
            return _ret;
        }

        /// <summary>
        /// Считать единичную нормаль сетки.
        /// </summary>
        /// <exception cref="ArgumentNullException">Any reference parameter is null the instance cannot be null.</exception>
        public bool GetSingleNormal (MbVector3D prm_0)
        {
            // Writes the grid's single normal into prm_0 and returns the native bool result, so
            // the caller reads both the flag and the vector.
            System.IntPtr ptr_prm_0;
            ptr_prm_0 = prm_0 == null ? System.IntPtr.Zero : prm_0;
            // Export for the double-precision single-normal read.
            bool _ret = NStruct.MbExactGridGetSingleNormalPrmsMbVector3DConst (NPtr, ptr_prm_0);
            // Protects prm_0 while native code writes into it.
            System.GC.KeepAlive (prm_0);
            return _ret;
        }

        /// <summary>
        /// <inheritdoc cref="GetSingleNormal" />
        /// </summary>
        /// <exception cref="ArgumentNullException">Any reference parameter is null the instance cannot be null.</exception>
        public bool GetSingleNormal (MbFloatVector3D prm_0)
        {
            // Float overload of GetSingleNormal, writing into an MbFloatVector3D.
            System.IntPtr ptr_prm_0;
            ptr_prm_0 = prm_0 == null ? System.IntPtr.Zero : prm_0;
            // Export for the float single-normal read.
            bool _ret = NStruct.MbExactGridGetSingleNormalPrmsMbFloatVector3DConst (NPtr, ptr_prm_0);
            // Protects prm_0 while native code writes into it.
            System.GC.KeepAlive (prm_0);
            return _ret;
        }

        /// <summary>
        /// Синхронизировать количество точек и нормалей.
        /// </summary>
        public void SynchronizeNormals ()
        {
            // No arguments and no result. Per its summary it brings the point and normal counts
            // into line, which matters after mixing AddPoint overloads with and without a normal.
            NStruct.MbExactGridSynchronizeNormals (NPtr);
        }

        /// <summary>
        /// Нормировать нормали сетки.
        /// </summary>
        public void NormalizeNormals ()
        {
            // Normalises the normals in place on the native side, with no arguments and no result.
            NStruct.MbExactGridNormalizeNormals (NPtr);
        }

        /// <summary>
        /// Добавление грани.
        /// </summary>
        /// <exception cref="ArgumentNullException">Any reference parameter is null the instance cannot be null.</exception>
        public void AddRect (MbRect rect)
        {
            // Adds a face built from the given rectangle; the rect wrapper is only read through
            // its pointer.
            System.IntPtr ptr_rect;
            ptr_rect = rect == null ? System.IntPtr.Zero : rect;
            // Native call for adding a rectangle.
            NStruct.MbExactGridAddRect (NPtr, ptr_rect);
            // Protects rect until native code has finished with it.
            System.GC.KeepAlive (rect);
        }

        /// <summary>
        /// Добавление куба.
        /// </summary>
        /// <exception cref="ArgumentNullException">Any reference parameter is null the instance cannot be null.</exception>
        public void AddCube (MbCube r)
        {
            // Adds geometry for the given cube. The parameter is named r, although it is an
            // MbCube.
            System.IntPtr ptr_r;
            ptr_r = r == null ? System.IntPtr.Zero : r;
            // Native call for adding a cube.
            NStruct.MbExactGridAddCube (NPtr, ptr_r);
            // Protects the cube wrapper across the call.
            System.GC.KeepAlive (r);
        }

        /// <summary>
        /// Функция позволяет проверить треугольник на пересечение с прямоугольником.
        /// </summary>
        /// <exception cref="ArgumentNullException">Any reference parameter is null the instance cannot be null.</exception>
        public bool TriangleIntersectRect (ulong i, MbRect rect)
        {
            // Tests triangle i against rect and returns the one-byte native bool.
            System.IntPtr ptr_rect;
            ptr_rect = rect == null ? System.IntPtr.Zero : rect;
            // Export taking the index and the rectangle pointer.
            bool _ret = NStruct.MbExactGridTriangleIntersectRect (NPtr, i, ptr_rect);
            // Protects rect until the test returns.
            System.GC.KeepAlive (rect);
            return _ret;
        }

        /// <summary>
        /// Функция возвращает прямоугольник, который покрывает треугольник.
        /// </summary>
        /// <exception cref="ArgumentNullException">Any reference parameter is null the instance cannot be null.</exception>
        public void TriangleGetGabRect (ulong i, MbRect rect)
        {
            // Output-style call: the bounding rectangle of triangle i is written into the caller's
            // rect, and nothing is returned.
            System.IntPtr ptr_rect;
            ptr_rect = rect == null ? System.IntPtr.Zero : rect;
            // Native call that fills rect.
            NStruct.MbExactGridTriangleGetGabRect (NPtr, i, ptr_rect);
            // Protects rect while it is written.
            System.GC.KeepAlive (rect);
        }

        /// <summary>
        /// Функция позволяет проверить четырехугольник на пересечение с прямоугольником.
        /// </summary>
        /// <exception cref="ArgumentNullException">Any reference parameter is null the instance cannot be null.</exception>
        public bool QuadrangleIntersectRect (ulong i, MbRect rect)
        {
            // Quadrangle counterpart of TriangleIntersectRect, with the same argument handling.
            System.IntPtr ptr_rect;
            ptr_rect = rect == null ? System.IntPtr.Zero : rect;
            // Export taking the quadrangle index and the rectangle pointer.
            bool _ret = NStruct.MbExactGridQuadrangleIntersectRect (NPtr, i, ptr_rect);
            // Protects rect until the test returns.
            System.GC.KeepAlive (rect);
            return _ret;
        }

        /// <summary>
        /// Функция возвращает прямоугольник, который покрывает четырехугольник.
        /// </summary>
        /// <exception cref="ArgumentNullException">Any reference parameter is null the instance cannot be null.</exception>
        public void QuadrangleGetGabRect (ulong i, MbRect rect)
        {
            // Writes the bounding rectangle of quadrangle i into rect.
            System.IntPtr ptr_rect;
            ptr_rect = rect == null ? System.IntPtr.Zero : rect;
            // Native call that fills rect.
            NStruct.MbExactGridQuadrangleGetGabRect (NPtr, i, ptr_rect);
            // Protects rect while it is written.
            System.GC.KeepAlive (rect);
        }

        /// <summary>
        /// Расположение относительно плоскости, задаваемой вторыми координатами Placement'а и проходящей через его точку
        ///  (0, 0, 0) - перпендикулярно третьей координате.
        ///  <para>
        /// Параметр eps задает допустимую погрешность позиционирования.
        /// </para>
        ///  <para>
        /// Если параметр onlyInItem == 0, то формируется боксовый аналог тела. Если тело пересекает плоскость, то местоположение считается MbeItemLocation.il_Inside.
        /// Если тело лежит по одну сторону плоскости, то местоположение считается
        ///  <see cref="Net.MbeItemLocation.il_InPlaneLeft"/>
        /// или
        ///  <see cref="Net.MbeItemLocation.il_InPlaneRight"/>
        ///  .
        ///  </para>
        /// </summary>
        /// <exception cref="ArgumentNullException">Any reference parameter is null the instance cannot be null.</exception>
        public MbeItemLocation GetLocation (MbPlacement3D pl, double eps, bool onlyInItem)
        {
            // Placement pointer for the location test; eps and onlyInItem are plain values passed
            // unchanged.
            System.IntPtr ptr_pl;
            ptr_pl = pl == null ? System.IntPtr.Zero : pl;
            // The result comes back as the MbeItemLocation enum by its underlying integer, and its
            // meaning for each onlyInItem value is described in the summary.
            MbeItemLocation _ret = NStruct.MbExactGridGetLocation (NPtr, ptr_pl, eps, onlyInItem);
            // Only the placement needs KeepAlive, because eps and onlyInItem are value types.
            System.GC.KeepAlive (pl);
            return _ret;
        }

        /// <summary>
        /// Проверка пересечения прямоугольника rect с телом в плоскости place.x, place.y при точности eps.
        /// 
        ///  <para>
        /// Соприкосновение без пересечения считается пересечением. Указатель на тело может быть нулевым, тогда проверяется
        ///  прямоугольник, в котором тело содержится. Если же и прямоугольник нулевой, то пересечение заведомо есть.
        /// </para>
        /// </summary>
        /// <exception cref="ArgumentNullException">Any reference parameter is null the instance cannot be null.</exception>
        public bool InsideLocation (MbPlacement3D place, MbRect rect, double eps)
        {
            // Both place and rect may be null and are then sent as IntPtr.Zero. This is how the
            // null-rectangle case described in the summary reaches native code from C#.
            System.IntPtr ptr_place;
            ptr_place = place == null ? System.IntPtr.Zero : place;
            System.IntPtr ptr_rect;
            // A zero rect pointer is not treated specially here; the choice between the two cases
            // is left to the native test.
            ptr_rect = rect == null ? System.IntPtr.Zero : rect;
            // The one-byte native bool is returned after both wrappers have been protected.
            bool _ret = NStruct.MbExactGridInsideLocation (NPtr, ptr_place, ptr_rect, eps);
            // Protects rect and then place; the order does not matter, because both calls follow
            // the native one.
            System.GC.KeepAlive (rect);
            System.GC.KeepAlive (place);
            return _ret;
        }

        /// <summary>
        /// Заполнение вершинами сетки.
        /// </summary>
        /// <exception cref="ArgumentNullException">Any reference parameter is null the instance cannot be null.</exception>
        public void SetVista (MbCartPoint3D vista)
        {
            // Passes the vista point by pointer to the native call that fills the grid from it.
            System.IntPtr ptr_vista;
            ptr_vista = vista == null ? System.IntPtr.Zero : vista;
            // Native call that takes the grid and the vista pointer.
            NStruct.MbExactGridSetVista (NPtr, ptr_vista);
            // Protects the vista wrapper across the call.
            System.GC.KeepAlive (vista);
        }

        /// <summary>
        /// Функция позволяет нулевые элементы, все остальные сдвигает влево.
        /// </summary>
        /// <exception cref="ArgumentNullException">Any reference parameter is null the instance cannot be null.</exception>
        public void DeleteVista (MbCartPoint3D vista)
        {
            // Counterpart of SetVista, taking a vista point in the same way. Its summary describes
            // removing null elements and shifting the remaining ones left.
            System.IntPtr ptr_vista;
            ptr_vista = vista == null ? System.IntPtr.Zero : vista;
            // Native call that takes the grid and the vista pointer.
            NStruct.MbExactGridDeleteVista (NPtr, ptr_vista);
            // Protects the vista wrapper across the call.
            System.GC.KeepAlive (vista);
        }

        /// <summary>
        /// Зарезервировать память под n точек в изображении.
        /// </summary>
        public void ParamsReserve (ulong n)
        {
            // Reserves room for n image points. The count is passed unchanged, and no managed
            // limit applies to it.
            NStruct.MbExactGridParamsReserve (NPtr, n);
        }

        /// <summary>
        /// Зарезервировать память под n точек.
        /// </summary>
        public void PointsReserve (ulong n)
        {
            // Reserves room for n 3D points ahead of a run of AddPoint calls.
            NStruct.MbExactGridPointsReserve (NPtr, n);
        }

        /// <summary>
        /// Зарезервировать память под n нормалей.
        /// </summary>
        public void NormalsReserve (ulong n)
        {
            // Reserves room for n normals.
            NStruct.MbExactGridNormalsReserve (NPtr, n);
        }

        /// <summary>
        /// Зарезервировать память под n троек.
        /// </summary>
        public void EscordsReserve (ulong n)
        {
            // Reserves room for n index triples; the method name is kept as EscordsReserve,
            // matching its export.
            NStruct.MbExactGridEscordsReserve (NPtr, n);
        }

        /// <summary>
        /// Зарезервировать память под n точек.
        /// </summary>
        public void ReserveParamsPoints (ulong n)
        {
            // Combined reservation, which by its summary covers points. Its export name pairs
            // params with points.
            NStruct.MbExactGridReserveParamsPoints (NPtr, n);
        }

        /// <summary>
        /// Зарезервировать память под n точек и нормалей.
        /// </summary>
        public void ReservePointsNormals (ulong n)
        {
            // Combined reservation for points and normals in one call.
            NStruct.MbExactGridReservePointsNormals (NPtr, n);
        }

        /// <summary>
        /// Зарезервировать память под n точек, нормалей и точек в изображении.
        /// </summary>
        public void ReserveParamsPointsNormals (ulong n)
        {
            // Combined reservation for all three per-point collections. Example: before adding
            // 1000 points through AddPoint(p2D, p3D, n3D), ReserveParamsPointsNormals(1000)
            // replaces separate ParamsReserve, PointsReserve and NormalsReserve calls with n =
            // 1000 each.
            NStruct.MbExactGridReserveParamsPointsNormals (NPtr, n);
        }

        /// <summary>
        /// Удалить повторяющиеся точки.
        /// </summary>
        public bool RemoveRedundantPoints (bool deleteNormals, double epsilon)
        {
            // Removes repeated points within tolerance epsilon. deleteNormals chooses whether the
            // matching normals go as well, and the one-byte bool result comes straight from native
            // code.
            return NStruct.MbExactGridRemoveRedundantPoints (NPtr, deleteNormals, epsilon);
        }

        /// <summary>
        /// Обнулить количество нормалей, точек в изображении и размеры ящиков.
        /// </summary>
        public void Flush ()
        {
            // By its summary, clears the counts of normals and image points and the box sizes, but
            // leaves the points, which is what separates it from HardFlush.
            NStruct.MbExactGridFlush (NPtr);
        }

        /// <summary>
        /// Обнулить количество точек, нормалей, точек в изображении и размеры ящиков.
        /// </summary>
        public void HardFlush ()
        {
            // Like Flush, but also clears the point count, so after this call PointsCount starts
            // again from an empty collection.
            NStruct.MbExactGridHardFlush (NPtr);
        }

        /// <summary>
        /// Обнулить бюджет элементов.
        /// </summary>
        public void Adjust ()
        {
            // Native adjustment of the element budget, with no arguments and no result.
            NStruct.MbExactGridAdjust (NPtr);
        }

        /// <summary>
        /// Размер памяти, занимаемой полигональной сеткой.
        /// </summary>
        public ulong SizeOf ()
        {
            // Memory size reported by native code, returned as ulong.
            return NStruct.MbExactGridSizeOf (NPtr);
        }

        /// <summary>
        /// Поменять местами внешнюю и внутреннюю стороны.
        /// </summary>
        public void Reverse ()
        {
            // Swaps the outer and inner sides on the native grid. It is a separate operation from
            // NormalsInvert.
            NStruct.MbExactGridReverse (NPtr);
        }

        /// <summary>
        /// Проверка идентичности объектов.
        /// </summary>
        /// <param name="init">Второй объект для сравнения.</param>
        /// <param name="eps">Точность.</param>
        /// <exception cref="ArgumentNullException">Any reference parameter is null the instance cannot be null.</exception>
        public bool IsSame (MbGrid init, double eps)
        {
            // The grid to compare is taken as MbGrid, so an MbExactGrid can be passed through
            // GetMbGrid or the explicit cast. A null init becomes IntPtr.Zero.
            System.IntPtr ptr_init;
            ptr_init = init == null ? System.IntPtr.Zero : init;
            // The comparison and the eps tolerance are handled natively, and the result is
            // marshalled as one byte.
            bool _ret = NStruct.MbExactGridIsSame (NPtr, ptr_init, eps);
            // Protects init until the comparison returns.
            System.GC.KeepAlive (init);
            return _ret;
        }

        /// <summary>
        /// Инициализировать сетку
        /// </summary>
        /// <exception cref="ArgumentNullException">Any reference parameter is null the instance cannot be null.</exception>
        public void Init (MbGrid grid)
        {
            // Initialises this grid from another grid given as MbGrid. The source is only read
            // through its pointer.
            System.IntPtr ptr_grid;
            ptr_grid = grid == null ? System.IntPtr.Zero : grid;
            // Native call that copies from grid into this object.
            NStruct.MbExactGridInit (NPtr, ptr_grid);
            // Protects the source wrapper until copying is finished.
            System.GC.KeepAlive (grid);
        }

        /// <summary>
        /// Возвращает указатель на начало массива точек.
        /// </summary>
        /// <exception cref="ArgumentNullException">The instance cannot be null.</exception>
        public MbCartPoint3D GetExactPointsAddr ()
        {
            // Wraps the start of the native array as a single point created with owner false.
            // Further elements are reachable only through native memory.
            return MbCartPoint3D.CreateByNative (NStruct.MbExactGridGetExactPointsAddr (NPtr), this, false);
        }

        /// <summary>
        /// Возвращает указатель на начало массива нормалей.
        /// </summary>
        /// <exception cref="ArgumentNullException">The instance cannot be null.</exception>
        public MbVector3D GetExactNormalsAddr ()
        {
            // Start of the normals array, wrapped as a non-owning vector.
            return MbVector3D.CreateByNative (NStruct.MbExactGridGetExactNormalsAddr (NPtr), this, false);
        }

        /// <summary>
        /// Возвращает указатель на начало массива точек в изображении.
        /// </summary>
        /// <exception cref="ArgumentNullException">The instance cannot be null.</exception>
        public MbCartPoint GetExactParamsAddr ()
        {
            // Start of the parameter array, wrapped as a non-owning point.
            return MbCartPoint.CreateByNative (NStruct.MbExactGridGetExactParamsAddr (NPtr), this, false);
        }

        /// <summary>
        /// Возвращает указатель на начало массива точек.
        /// </summary>
        /// <exception cref="ArgumentNullException">The instance cannot be null.</exception>
        public MbFloatPoint3D GetFloatPointsAddr ()
        {
            // Start of the float points array, wrapped as a non-owning float point.
            return MbFloatPoint3D.CreateByNative (NStruct.MbExactGridGetFloatPointsAddr (NPtr), this, false);
        }

        /// <summary>
        /// Возвращает указатель на начало массива нормалей.
        /// </summary>
        /// <exception cref="ArgumentNullException">The instance cannot be null.</exception>
        public MbFloatVector3D GetFloatNormalsAddr ()
        {
            // Start of the float normals array, wrapped as a non-owning float vector.
            return MbFloatVector3D.CreateByNative (NStruct.MbExactGridGetFloatNormalsAddr (NPtr), this, false);
        }

        /// <summary>
        /// Возвращает указатель на начало массива точек в изображении.
        /// </summary>
        /// <exception cref="ArgumentNullException">The instance cannot be null.</exception>
        public MbFloatPoint GetFloatParamsAddr ()
        {
            // Start of the float parameter array, wrapped as a non-owning float point.
            return MbFloatPoint.CreateByNative (NStruct.MbExactGridGetFloatParamsAddr (NPtr), this, false);
        }

        /// <summary>
        /// <inheritdoc cref="IRefItem.RefCount" />
        /// </summary>
        public long RefCount
        {
            // Each read makes a temporary MbRefItem view through GetMbRefItem and asks it for the
            // use count, so the value is read fresh from native code every time.
            get
            {
                // The view is non-owning, so dropping it after the read leaves the grid's own
                // native object in place.
                return GetMbRefItem ().GetUseCount ();
            }
        }

        /// <summary>
        /// <inheritdoc cref="IRefItem.RefInc" />
        /// </summary>
        public void RefInc ()
        {
            // Raises the native use count through a temporary MbRefItem view. Each RefInc is meant
            // to be balanced by a later RefDec on the same grid.
            GetMbRefItem ().AddRef ();
        }

        /// <summary>
        /// <inheritdoc cref="IRefItem.RefDec" />
        /// </summary>
        public void RefDec ()
        {
            // Lowers the native use count through a temporary MbRefItem view, mirroring RefInc.
            GetMbRefItem ().DecRef ();
        }

        /// <summary>
        /// Private struct used only as a container for the P/Invoke declarations. It has no
        /// instance fields, and the shown code never instantiates it.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Every import uses the capi library with the cdecl calling convention, with the
            /// EntryPoint naming the exact C export. Renaming a managed method does not affect
            /// binding, but changing an EntryPoint string does.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbExactGridDestroy (System.IntPtr self);

            /// <summary>
            /// The view getters use entry points with a leading double underscore, a different
            /// naming pattern from the member exports. Each takes only the grid pointer and returns
            /// the pointer for the view.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="__mb_exact_grid__get_mb_grid")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbExactGridGetMbGrid (System.IntPtr self);

            /// <summary>
            /// Entry point for the MbPrimitive view pointer.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="__mb_exact_grid__get_mb_primitive")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbExactGridGetMbPrimitive (System.IntPtr self);

            /// <summary>
            /// Entry point for the attribute-container view pointer.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="__mb_exact_grid__get_mb_attribute_container")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbExactGridGetMbAttributeContainer (System.IntPtr self);

            /// <summary>
            /// Entry point for the MbRefItem view pointer, which the three IRefItem members depend
            /// on.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="__mb_exact_grid__get_mb_ref_item")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbExactGridGetMbRefItem (System.IntPtr self);

            /// <summary>
            /// Entry point for the C3DMemoryLeaksVerifiable view pointer.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="__mb_exact_grid__get_c_3d_memory_leaks_verifiable")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbExactGridGetC3DMemoryLeaksVerifiable (System.IntPtr self);

            /// <summary>
            /// Entry point for the MbNestSyncItem view pointer.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="__mb_exact_grid__get_mb_nest_sync_item")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbExactGridGetMbNestSyncItem (System.IntPtr self);

            /// <summary>
            /// The only import that takes no self pointer; it returns the pointer that the public
            /// constructor wraps with owner true.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid__create")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbExactGridCreate ();

            /// <summary>
            /// Returns MbePrimitiveType by value, marshalled as the enum's underlying integer.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_is_a")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern MbePrimitiveType MbExactGridIsA (System.IntPtr self);

            /// <summary>
            /// Returns the pointer that Clone wraps as an owning SptrMbPrimitive.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_clone")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbExactGridClone (System.IntPtr self, System.IntPtr iReg);

            /// <summary>
            /// Takes the grid and matrix pointers.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_transform")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbExactGridTransform (System.IntPtr self, System.IntPtr prm_0);

            /// <summary>
            /// Takes the grid and vector pointers.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_move")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbExactGridMove (System.IntPtr self, System.IntPtr prm_0);

            /// <summary>
            /// Mixes a pointer argument with a by-value double.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_rotate")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbExactGridRotate (System.IntPtr self, System.IntPtr prm_0, double angle);

            /// <summary>
            /// Takes the grid and cube pointers.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_add_your_gabarit_to")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbExactGridAddYourGabaritTo (System.IntPtr self, System.IntPtr prm_0);

            /// <summary>
            /// Takes the grid pointer and the MbProperties pointer that it fills.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_get_properties")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbExactGridGetProperties (System.IntPtr self, System.IntPtr prm_0);

            /// <summary>
            /// Takes the grid pointer and the MbProperties pointer that it reads.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_set_properties")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbExactGridSetProperties (System.IntPtr self, System.IntPtr prm_0);

            /// <summary>
            /// ulong return used for the native size type; the next three count imports share this
            /// shape.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_points_count")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbExactGridPointsCount (System.IntPtr self);

            /// <summary>
            /// Normal count export.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_normals_count")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbExactGridNormalsCount (System.IntPtr self);

            /// <summary>
            /// Image-point count export.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_params_count")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbExactGridParamsCount (System.IntPtr self);

            /// <summary>
            /// Triple count export.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_escorts_count")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbExactGridEscortsCount (System.IntPtr self);

            /// <summary>
            /// Signed long return for a maximum index, unlike the unsigned counts above.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_points_max_index")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern long MbExactGridPointsMaxIndex (System.IntPtr self);

            /// <summary>
            /// Signed long return for the maximum normal index.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_normals_max_index")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern long MbExactGridNormalsMaxIndex (System.IntPtr self);

            /// <summary>
            /// Signed long return for the maximum image-point index.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_params_max_index")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern long MbExactGridParamsMaxIndex (System.IntPtr self);

            /// <summary>
            /// Overloaded C++ members are flattened into distinct C exports whose names spell out
            /// the parameter types. This one is the cart-point, cart-point-3D and vector-3D form.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_add_point_prms_mb_cart_point_mb_cart_point_3d_mb_vector_3d")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbExactGridAddPointPrmsMbCartPointMbCartPoint3DMbVector3D (System.IntPtr self, System.IntPtr p2D, System.IntPtr p3D, System.IntPtr n3D);

            /// <summary>
            /// Two-pointer export without a normal.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_add_point_prms_mb_cart_point_mb_cart_point_3d")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbExactGridAddPointPrmsMbCartPointMbCartPoint3D (System.IntPtr self, System.IntPtr p2D, System.IntPtr p3D);

            /// <summary>
            /// Export for the 3D point and normal.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_add_point_prms_mb_cart_point_3d_mb_vector_3d")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbExactGridAddPointPrmsMbCartPoint3DMbVector3D (System.IntPtr self, System.IntPtr p3D, System.IntPtr n3D);

            /// <summary>
            /// Single-point export.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_add_point_prms_mb_cart_point_3d")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbExactGridAddPointPrmsMbCartPoint3D (System.IntPtr self, System.IntPtr p3D);

            /// <summary>
            /// Double-precision normal export.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_add_normal_prms_mb_vector_3d")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbExactGridAddNormalPrmsMbVector3D (System.IntPtr self, System.IntPtr n3D);

            /// <summary>
            /// Double-precision image-point export.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_add_param_prms_mb_cart_point")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbExactGridAddParamPrmsMbCartPoint (System.IntPtr self, System.IntPtr p2D);

            /// <summary>
            /// Float three-pointer export.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_add_point_prms_mb_float_point_mb_float_point_3d_mb_float_vector_3d")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbExactGridAddPointPrmsMbFloatPointMbFloatPoint3DMbFloatVector3D (System.IntPtr self, System.IntPtr p2D, System.IntPtr p3D, System.IntPtr n3D);

            /// <summary>
            /// Float export without a normal.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_add_point_prms_mb_float_point_mb_float_point_3d")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbExactGridAddPointPrmsMbFloatPointMbFloatPoint3D (System.IntPtr self, System.IntPtr p2D, System.IntPtr p3D);

            /// <summary>
            /// Float export for the point and normal.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_add_point_prms_mb_float_point_3d_mb_float_vector_3d")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbExactGridAddPointPrmsMbFloatPoint3DMbFloatVector3D (System.IntPtr self, System.IntPtr p3D, System.IntPtr n3D);

            /// <summary>
            /// Float single-point export.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_add_point_prms_mb_float_point_3d")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbExactGridAddPointPrmsMbFloatPoint3D (System.IntPtr self, System.IntPtr p3D);

            /// <summary>
            /// Float normal export.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_add_normal_prms_mb_float_vector_3d")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbExactGridAddNormalPrmsMbFloatVector3D (System.IntPtr self, System.IntPtr n3D);

            /// <summary>
            /// Float image-point export.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_add_param_prms_mb_float_point")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbExactGridAddParamPrmsMbFloatPoint (System.IntPtr self, System.IntPtr p2D);

            /// <summary>
            /// Four float colour components passed by value.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_add_color")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbExactGridAddColor (System.IntPtr self, float r, float g, float b, float a);

            /// <summary>
            /// Indexed read into a caller pointer. The const suffix in the export name comes from a
            /// const native member.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_get_point_prms_size_t_mb_cart_point_3d_const")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbExactGridGetPointPrmsSizeTMbCartPoint3DConst (System.IntPtr self, ulong i, System.IntPtr p);

            /// <summary>
            /// Indexed normal read into a caller pointer.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_get_normal_prms_size_t_mb_vector_3d_const")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbExactGridGetNormalPrmsSizeTMbVector3DConst (System.IntPtr self, ulong i, System.IntPtr n);

            /// <summary>
            /// Indexed image-point read into a caller pointer.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_get_param_prms_size_t_mb_cart_point_const")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbExactGridGetParamPrmsSizeTMbCartPointConst (System.IntPtr self, ulong i, System.IntPtr p);

            /// <summary>
            /// Declared to return uint* directly, which is why the enclosing class is marked unsafe
            /// and why GetEscort hands out a raw pointer.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_get_escort")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern uint* MbExactGridGetEscort (System.IntPtr self, ulong i);

            /// <summary>
            /// Float indexed point read.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_get_point_prms_size_t_mb_float_point_3d_const")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbExactGridGetPointPrmsSizeTMbFloatPoint3DConst (System.IntPtr self, ulong i, System.IntPtr p);

            /// <summary>
            /// Float indexed normal read.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_get_normal_prms_size_t_mb_float_vector_3d_const")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbExactGridGetNormalPrmsSizeTMbFloatVector3DConst (System.IntPtr self, ulong i, System.IntPtr n);

            /// <summary>
            /// Float indexed image-point read.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_get_param_prms_size_t_mb_float_point_const")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbExactGridGetParamPrmsSizeTMbFloatPointConst (System.IntPtr self, ulong i, System.IntPtr p);

            /// <summary>
            /// Returns a pointer instead of filling one; GetPoint(ulong) wraps it as owning.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_get_point_prms_size_t_const")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbExactGridGetPointPrmsSizeTConst (System.IntPtr self, ulong i);

            /// <summary>
            /// Returns a normal pointer; GetNormal(ulong) wraps it as owning.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_get_normal_prms_size_t_const")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbExactGridGetNormalPrmsSizeTConst (System.IntPtr self, ulong i);

            /// <summary>
            /// Returns an image-point pointer; GetParam(ulong) wraps it as owning.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_get_param_prms_size_t_const")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbExactGridGetParamPrmsSizeTConst (System.IntPtr self, ulong i);

            /// <summary>
            /// Indexed point setter taking the index and a source pointer.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_set_point")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbExactGridSetPoint (System.IntPtr self, ulong i, System.IntPtr p);

            /// <summary>
            /// Indexed normal setter.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_set_normal")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbExactGridSetNormal (System.IntPtr self, ulong i, System.IntPtr n);

            /// <summary>
            /// Indexed image-point setter.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_set_param")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbExactGridSetParam (System.IntPtr self, ulong i, System.IntPtr p);

            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_set_escort")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbExactGridSetEscort (System.IntPtr self, ulong i, uint* e);

            /// <summary>
            /// Removes one point by index.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_point_remove")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbExactGridPointRemove (System.IntPtr self, ulong i);

            /// <summary>
            /// Removes one normal by index.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_normal_remove")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbExactGridNormalRemove (System.IntPtr self, ulong i);

            /// <summary>
            /// Removes one image point by index.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_param_remove")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbExactGridParamRemove (System.IntPtr self, ulong i);

            /// <summary>
            /// Clears all points.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_points_delete")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbExactGridPointsDelete (System.IntPtr self);

            /// <summary>
            /// Clears all normals.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_normals_delete")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbExactGridNormalsDelete (System.IntPtr self);

            /// <summary>
            /// Clears all image points.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_params_delete")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbExactGridParamsDelete (System.IntPtr self);

            /// <summary>
            /// Clears all index triples.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_escorts_delete")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbExactGridEscortsDelete (System.IntPtr self);

            /// <summary>
            /// Negates the normals.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_normals_invert")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbExactGridNormalsInvert (System.IntPtr self);

            /// <summary>
            /// From here on, bool returns carry MarshalAs I1, so each native bool is read as a
            /// single byte rather than as a four-byte value.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_get_triangle_params")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbExactGridGetTriangleParams (System.IntPtr self, ulong i, System.IntPtr r0, System.IntPtr r1, System.IntPtr r2);

            /// <summary>
            /// Double three-point triangle read with a one-byte bool return.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_get_triangle_points_prms_size_t_mb_cart_point_3d_mb_cart_point_3d_mb_cart_point_3d_const")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbExactGridGetTrianglePointsPrmsSizeTMbCartPoint3DMbCartPoint3DMbCartPoint3DConst (System.IntPtr self, ulong i, System.IntPtr p0, System.IntPtr p1, System.IntPtr p2);

            /// <summary>
            /// Float three-point triangle read.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_get_triangle_points_prms_size_t_mb_float_point_3d_mb_float_point_3d_mb_float_point_3d_const")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbExactGridGetTrianglePointsPrmsSizeTMbFloatPoint3DMbFloatPoint3DMbFloatPoint3DConst (System.IntPtr self, ulong i, System.IntPtr p0, System.IntPtr p1, System.IntPtr p2);

            /// <summary>
            /// Double three-normal triangle read.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_get_triangle_normals_prms_size_t_mb_vector_3d_mb_vector_3d_mb_vector_3d_const")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbExactGridGetTriangleNormalsPrmsSizeTMbVector3DMbVector3DMbVector3DConst (System.IntPtr self, ulong i, System.IntPtr n0, System.IntPtr n1, System.IntPtr n2);

            /// <summary>
            /// Float three-normal triangle read.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_get_triangle_normals_prms_size_t_mb_float_vector_3d_mb_float_vector_3d_mb_float_vector_3d_const")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbExactGridGetTriangleNormalsPrmsSizeTMbFloatVector3DMbFloatVector3DMbFloatVector3DConst (System.IntPtr self, ulong i, System.IntPtr n0, System.IntPtr n1, System.IntPtr n2);

            /// <summary>
            /// Four-image-point quadrangle read.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_get_quadrangle_params")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbExactGridGetQuadrangleParams (System.IntPtr self, ulong i, System.IntPtr r0, System.IntPtr r1, System.IntPtr r2, System.IntPtr r3);

            /// <summary>
            /// Double four-point quadrangle read.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_get_quadrangle_points_prms_size_t_mb_cart_point_3d_mb_cart_point_3d_mb_cart_point_3d_mb_cart_point_3d_const")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbExactGridGetQuadranglePointsPrmsSizeTMbCartPoint3DMbCartPoint3DMbCartPoint3DMbCartPoint3DConst (System.IntPtr self, ulong i, System.IntPtr p0, System.IntPtr p1, System.IntPtr p2, System.IntPtr p3);

            /// <summary>
            /// Float four-point quadrangle read; its last parameter is named n3, as in the wrapper.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_get_quadrangle_points_prms_size_t_mb_float_point_3d_mb_float_point_3d_mb_float_point_3d_mb_float_point_3d_const")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbExactGridGetQuadranglePointsPrmsSizeTMbFloatPoint3DMbFloatPoint3DMbFloatPoint3DMbFloatPoint3DConst (System.IntPtr self, ulong i, System.IntPtr p0, System.IntPtr p1, System.IntPtr p2, System.IntPtr n3);

            /// <summary>
            /// Double four-normal quadrangle read.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_get_quadrangle_normals_prms_size_t_mb_vector_3d_mb_vector_3d_mb_vector_3d_mb_vector_3d_const")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbExactGridGetQuadrangleNormalsPrmsSizeTMbVector3DMbVector3DMbVector3DMbVector3DConst (System.IntPtr self, ulong i, System.IntPtr n0, System.IntPtr n1, System.IntPtr n2, System.IntPtr n3);

            /// <summary>
            /// Float four-normal quadrangle read.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_get_quadrangle_normals_prms_size_t_mb_float_vector_3d_mb_float_vector_3d_mb_float_vector_3d_mb_float_vector_3d_const")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbExactGridGetQuadrangleNormalsPrmsSizeTMbFloatVector3DMbFloatVector3DMbFloatVector3DMbFloatVector3DConst (System.IntPtr self, ulong i, System.IntPtr n0, System.IntPtr n1, System.IntPtr n2, System.IntPtr n3);

            /// <summary>
            /// Double single-normal read with a one-byte bool return.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_get_single_normal_prms_mb_vector_3d_const")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbExactGridGetSingleNormalPrmsMbVector3DConst (System.IntPtr self, System.IntPtr prm_0);

            /// <summary>
            /// Float single-normal read.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_get_single_normal_prms_mb_float_vector_3d_const")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbExactGridGetSingleNormalPrmsMbFloatVector3DConst (System.IntPtr self, System.IntPtr prm_0);

            /// <summary>
            /// Takes only the grid pointer.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_synchronize_normals")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbExactGridSynchronizeNormals (System.IntPtr self);

            /// <summary>
            /// Takes only the grid pointer.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_normalize_normals")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbExactGridNormalizeNormals (System.IntPtr self);

            /// <summary>
            /// Takes the grid and rectangle pointers.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_add_rect")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbExactGridAddRect (System.IntPtr self, System.IntPtr rect);

            /// <summary>
            /// Takes the grid and cube pointers.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_add_cube")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbExactGridAddCube (System.IntPtr self, System.IntPtr r);

            /// <summary>
            /// Triangle and rectangle test with a one-byte bool return.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_triangle_intersect_rect")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbExactGridTriangleIntersectRect (System.IntPtr self, ulong i, System.IntPtr rect);

            /// <summary>
            /// Fills a rectangle through the pointer for triangle i.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_triangle_get_gab_rect")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbExactGridTriangleGetGabRect (System.IntPtr self, ulong i, System.IntPtr rect);

            /// <summary>
            /// Quadrangle and rectangle test with a one-byte bool return.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_quadrangle_intersect_rect")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbExactGridQuadrangleIntersectRect (System.IntPtr self, ulong i, System.IntPtr rect);

            /// <summary>
            /// Fills a rectangle through the pointer for quadrangle i.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_quadrangle_get_gab_rect")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbExactGridQuadrangleGetGabRect (System.IntPtr self, ulong i, System.IntPtr rect);

            /// <summary>
            /// Returns MbeItemLocation as its underlying integer and takes eps and onlyInItem by
            /// value.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_get_location")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern MbeItemLocation MbExactGridGetLocation (System.IntPtr self, System.IntPtr pl, double eps, bool onlyInItem);

            /// <summary>
            /// Rectangle location test with a one-byte bool return; both place and rect may arrive
            /// as zero pointers.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_inside_location")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbExactGridInsideLocation (System.IntPtr self, System.IntPtr place, System.IntPtr rect, double eps);

            /// <summary>
            /// Takes the grid and vista pointers.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_set_vista")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbExactGridSetVista (System.IntPtr self, System.IntPtr vista);

            /// <summary>
            /// Takes the grid and vista pointers.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_delete_vista")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbExactGridDeleteVista (System.IntPtr self, System.IntPtr vista);

            /// <summary>
            /// Capacity for image points, passed as ulong.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_params_reserve")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbExactGridParamsReserve (System.IntPtr self, ulong n);

            /// <summary>
            /// Capacity for points.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_points_reserve")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbExactGridPointsReserve (System.IntPtr self, ulong n);

            /// <summary>
            /// Capacity for normals.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_normals_reserve")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbExactGridNormalsReserve (System.IntPtr self, ulong n);

            /// <summary>
            /// Capacity for triples; the export name carries the same escords spelling as the
            /// wrapper.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_escords_reserve")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbExactGridEscordsReserve (System.IntPtr self, ulong n);

            /// <summary>
            /// Combined capacity export for params and points.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_reserve_params_points")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbExactGridReserveParamsPoints (System.IntPtr self, ulong n);

            /// <summary>
            /// Combined capacity export for points and normals.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_reserve_points_normals")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbExactGridReservePointsNormals (System.IntPtr self, ulong n);

            /// <summary>
            /// Combined capacity export for params, points and normals.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_reserve_params_points_normals")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbExactGridReserveParamsPointsNormals (System.IntPtr self, ulong n);

            /// <summary>
            /// One-byte bool return; the deleteNormals flag and epsilon are passed by value.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_remove_redundant_points")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbExactGridRemoveRedundantPoints (System.IntPtr self, bool deleteNormals, double epsilon);

            /// <summary>
            /// Soft reset taking only the grid pointer.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_flush")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbExactGridFlush (System.IntPtr self);

            /// <summary>
            /// Full reset taking only the grid pointer.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_hard_flush")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbExactGridHardFlush (System.IntPtr self);

            /// <summary>
            /// Budget adjustment taking only the grid pointer.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_adjust")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbExactGridAdjust (System.IntPtr self);

            /// <summary>
            /// Size in bytes returned as ulong.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_size_of")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbExactGridSizeOf (System.IntPtr self);

            /// <summary>
            /// Orientation swap taking only the grid pointer.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_reverse")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbExactGridReverse (System.IntPtr self);

            /// <summary>
            /// Comparison with a tolerance and a one-byte bool return.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_is_same")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbExactGridIsSame (System.IntPtr self, System.IntPtr init, double eps);

            /// <summary>
            /// Initialisation from another grid pointer.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_init")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbExactGridInit (System.IntPtr self, System.IntPtr grid);

            /// <summary>
            /// Start of the double point array; the wrapper wraps it as non-owning.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_get_exact_points_addr")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbExactGridGetExactPointsAddr (System.IntPtr self);

            /// <summary>
            /// Start of the double normal array.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_get_exact_normals_addr")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbExactGridGetExactNormalsAddr (System.IntPtr self);

            /// <summary>
            /// Start of the double image-point array.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_get_exact_params_addr")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbExactGridGetExactParamsAddr (System.IntPtr self);

            /// <summary>
            /// Start of the float point array.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_get_float_points_addr")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbExactGridGetFloatPointsAddr (System.IntPtr self);

            /// <summary>
            /// Start of the float normal array.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_get_float_normals_addr")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbExactGridGetFloatNormalsAddr (System.IntPtr self);

            /// <summary>
            /// Start of the float image-point array, the last address getter; each of the six
            /// getters is wrapped with owner false in its managed method.
            /// </summary>
            [DllImport ("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_exact_grid_get_float_params_addr")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbExactGridGetFloatParamsAddr (System.IntPtr self);
        }
    }
}
