/*
 * Wraps a native smoothing-parameters object from the "capi" library so managed code can read,
 * set, compare and transform fillet and chamfer settings. Each public member turns its wrapper
 * arguments into raw pointers, with null becoming IntPtr.Zero. It then calls one extern declared
 * in the nested NStruct, passing NPtr, the pointer held by the NetBase base, and hands back the
 * native result unchanged. Instances come from the parameterless constructor or the copy
 * constructor, both of which own what they create, or from CreateByNative, where the caller states
 * ownership. RemoveNativePtr is the release hook given to the base. Several settings have two
 * accessor families bound to differently named entry points, and some of those "setters" return
 * raw pointers into native memory instead of taking a value.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using System.Security;

    /// <summary>
    /// Параметры скругления и фаски.
    /// </summary>
    public unsafe class SmoothValues : NetBase
    {
        /// <summary>
        /// Private, so outside code goes through CreateByNative or the public constructors. The
        /// pointer, the object to link and the ownership flag are forwarded to NetBase as given.
        /// </summary>
        private SmoothValues(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a pointer the native side already produced; `new` marks that it hides an inherited
        /// member named CreateByNative, so callers get a SmoothValues. The public constructors pass
        /// owner true. SetBegVector and SetEndVector pass false and link the result to this object.
        /// </summary>
        public new static SmoothValues CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
            => new SmoothValues(native, _link, owner);

        /// <summary>
        /// Takes the pointer as an argument rather than reading NPtr, so the base class decides
        /// which pointer is released and when. It maps straight to smooth_values__destroy.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n) => NStruct.SmoothValuesDestroy(n);

        /// <summary>
        /// Tells NetBase that this type supplies a destroy implementation, namely RemoveNativePtr
        /// above.
        /// </summary>
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// First accessor family, bound to entry points with a double underscore
        /// (smooth_values__...). Every call reads the native object afresh. Nothing is cached on
        /// the managed side, so a change made through the other family or by native code shows up
        /// at once.
        /// </summary>
        public double GetDistance1()
            => NStruct.SmoothValuesGetDistance1((NPtr));

        /// <summary>
        /// No range or sign check is made on the managed side; the double goes to the native setter
        /// exactly as passed.
        /// </summary>
        public void SetDistance1(double prm)
            => NStruct.SmoothValuesSetDistance1((NPtr), prm);

        /// <summary>
        /// Reads smooth_values__get_distance2; compare GetDistance22, which reads the differently
        /// named smooth_values_get_distance_2.
        /// </summary>
        public double GetDistance2()
            => NStruct.SmoothValuesGetDistance2((NPtr));

        /// <summary>
        /// Passes the value through unchecked, like SetDistance1.
        /// </summary>
        public void SetDistance2(double prm)
            => NStruct.SmoothValuesSetDistance2((NPtr), prm);

        /// <summary>
        /// Reads smooth_values__get_conic; GetConic9 further down reads smooth_values_get_conic
        /// instead.
        /// </summary>
        public double GetConic()
            => NStruct.SmoothValuesGetConic((NPtr));

        /// <summary>
        /// Takes a value; the parameterless SetConic below is a different entry point that returns
        /// a pointer.
        /// </summary>
        public void SetConic(double prm)
            => NStruct.SmoothValuesSetConic((NPtr), prm);

        /// <summary>
        /// Spelled with a lowercase l. GetBegLength below binds to smooth_values_get_beg_length, a
        /// different entry point, so keep the two apart when editing.
        /// </summary>
        public double GetBeglength()
            => NStruct.SmoothValuesGetBeglength((NPtr));

        /// <summary>
        /// Value-taking setter for the lowercase-l "beglength"; the capital-L SetBegLength returns
        /// a pointer instead.
        /// </summary>
        public void SetBeglength(double prm)
            => NStruct.SmoothValuesSetBeglength((NPtr), prm);

        /// <summary>
        /// Lowercase-l counterpart of GetEndLength, bound to smooth_values__get_endlength.
        /// </summary>
        public double GetEndlength()
            => NStruct.SmoothValuesGetEndlength((NPtr));

        /// <summary>
        /// Value-taking setter; SetEndLength with no argument is the pointer-returning one.
        /// </summary>
        public void SetEndlength(double prm)
            => NStruct.SmoothValuesSetEndlength((NPtr), prm);

        /// <summary>
        /// The extern declares one-byte bool marshalling for its return. GetProlong3 reads through
        /// smooth_values_get_prolong instead.
        /// </summary>
        public bool GetProlong()
            => NStruct.SmoothValuesGetProlong((NPtr));

        /// <summary>
        /// This overload takes the value. The parameterless SetProlong is a separate native call
        /// that returns a pointer, and SetProlong4 is a third, value-taking one.
        /// </summary>
        public void SetProlong(bool prm)
            => NStruct.SmoothValuesSetProlong((NPtr), prm);

        /// <summary>
        /// Reads smooth_values__get_strict; GetStrict5 uses smooth_values_get_strict.
        /// </summary>
        public bool GetStrict()
            => NStruct.SmoothValuesGetStrict((NPtr));

        /// <summary>
        /// Value-taking overload; compare SetStrict() and SetStrict6.
        /// </summary>
        public void SetStrict(bool prm)
            => NStruct.SmoothValuesSetStrict((NPtr), prm);

        /// <summary>
        /// Reads smooth_values__get_equable; GetEquable7 uses smooth_values_get_equable.
        /// </summary>
        public bool GetEquable()
            => NStruct.SmoothValuesGetEquable((NPtr));

        /// <summary>
        /// Value-taking overload; compare SetEquable() and SetEquable8.
        /// </summary>
        public void SetEquable(bool prm)
            => NStruct.SmoothValuesSetEquable((NPtr), prm);

        /// <summary>
        /// Creates a fresh native object through smooth_values__create, owns it and links no other
        /// object.
        /// </summary>
        public SmoothValues() : base(NStruct.SmoothValuesCreate(), null, true)
        {
        }

        /// <param name="other">Исходные параметры.</param>
        /// <param name="iReg">Регистратор копирования.</param>
        public SmoothValues(SmoothValues other, MbRegDuplicate iReg) : base(global::System.IntPtr.Zero, null, true)
        {
            // A null source is passed as a zero pointer rather than rejected here; how the native
            // copy treats it is decided on the native side.
            var native_other = other == null ? global::System.IntPtr.Zero : (global::System.IntPtr) other;
            var native_iReg = iReg == null ? global::System.IntPtr.Zero : (global::System.IntPtr) iReg;
            // The registrar is passed as the second argument; it may also be zero when iReg is
            // null.
            var ret = NStruct.SmoothValuesCreatePrmsSmoothValuesMbRegDuplicate(native_other, native_iReg);
            // The base constructor ran with IntPtr.Zero because the native copy can only be made
            // once the arguments are converted. Until this line NPtr is zero, so nothing in the
            // constructor may call other members before it.
            SetNative(ret);

            // Links iReg to this wrapper through the base class even when iReg is null. AddLink
            // receives the wrapper, not its raw pointer.
            AddLink(iReg);
            // Both KeepAlive calls come after the native call. This keeps the argument wrappers
            // reachable while the copy reads through their raw pointers; otherwise the GC could
            // treat them as dead once their pointers were taken.
            GC.KeepAlive(iReg);
            GC.KeepAlive(other);
        }

        /// <summary>
        /// Копировать параметры.
        /// </summary>
        public void Init(SmoothValues other)
        {
            // Works on the native object this wrapper already holds. No SetNative call is made, so
            // NPtr and the ownership flag stay as they were.
            var native_other = other == null ? global::System.IntPtr.Zero : (global::System.IntPtr) other;

            NStruct.SmoothValuesInit((NPtr), native_other);
            // Keeps the source wrapper reachable until the native copy has returned.
            GC.KeepAlive(other);
        }

        /// <summary>
        /// Задать скругление радиуса rad.
        /// </summary>
        public bool InitEquidistantFillet(double rad)
        {
            // Returns the native success flag unchanged. A false result is not turned into an
            // exception, so callers must check it; the same holds for every Init method below.
            var __ret = NStruct.SmoothValuesInitEquidistantFilletPrmsDouble((NPtr), rad);
            return __ret;
        }

        /// <summary>
        /// Задать скругление с двумя радиусами r1 и r2.
        /// </summary>
        public bool InitEquidistantFillet(double r1, double r2)
        {
            // Two-radius overload; r1 and r2 reach the native call in that order, so swapping them
            // swaps the sides.
            var __ret = NStruct.SmoothValuesInitEquidistantFilletPrmsDoubleDouble((NPtr), r1, r2);
            return __ret;
        }

        /// <summary>
        /// Chord-based fillet. The chord value is passed unchecked and the native flag is returned
        /// as is.
        /// </summary>
        public bool InitChordFillet(double chord)
        {
            var __ret = NStruct.SmoothValuesInitChordFillet((NPtr), chord);
            return __ret;
        }

        /// <summary>
        /// Задать эллиптическое скругление.
        /// </summary>
        public bool InitEllipseFillet(double a, double b)
        {
            // a and b go to the native call in that order; no check or conversion is made here.
            var __ret = NStruct.SmoothValuesInitEllipseFillet((NPtr), a, b);
            return __ret;
        }

        /// <summary>
        /// Задать симметричную фаску величины dist.
        /// </summary>
        public bool InitChamfer(double dist)
        {
            // Single-distance overload bound to smooth_values_init_chamfer_prms_double.
            var __ret = NStruct.SmoothValuesInitChamferPrmsDouble((NPtr), dist);
            return __ret;
        }

        /// <summary>
        /// Two-distance chamfer; dist1 and dist2 are passed in order. ModifyDistances also takes
        /// two distances but binds to a different entry point.
        /// </summary>
        public bool InitChamfer(double dist1, double dist2)
        {
            var __ret = NStruct.SmoothValuesInitChamferPrmsDoubleDouble((NPtr), dist1, dist2);
            return __ret;
        }

        /// <summary>
        /// firstSide, dist and ang are passed in that order. No unit conversion is applied to ang,
        /// so it must already be in the unit the native side expects.
        /// </summary>
        public bool InitOneSideChamfer(bool firstSide, double dist, double ang)
        {
            var __ret = NStruct.SmoothValuesInitOneSideChamfer((NPtr), firstSide, dist, ang);
            return __ret;
        }

        /// <summary>
        /// Static: only d1 and d2 reach the native call and no native object is involved. It can be
        /// called without an instance and needs no KeepAlive.
        /// </summary>
        public static double GetAngleBySide(double d1, double d2)
        {
            var __ret = NStruct.SmoothValuesGetAngleBySide(d1, d2);
            return __ret;
        }

        /// <summary>
        /// Назначить расстояния.
        /// </summary>
        /// <param name="d1">
        /// Первое расстояние.
        /// </param>
        /// <param name="d2">
        /// Второе расстояние.
        /// </param>
        public bool ModifyDistances(double d1, double d2)
        {
            // Returns the native flag unchanged; on false the caller decides what to do, since
            // nothing here reacts to it.
            var __ret = NStruct.SmoothValuesModifyDistances((NPtr), d1, d2);
            return __ret;
        }

        /// <summary>
        /// Forwards seven values by position to one native call. The order must stay in step with
        /// the extern. Swapping two of the five bools would still compile and quietly set the wrong
        /// flags. cor travels as the uint behind CornerForm.
        /// </summary>
        public void SetProperties(double c, bool pro, SmoothValues.CornerForm cor, bool autoS, bool keep, bool str, bool equ)
        {
            NStruct.SmoothValuesSetProperties((NPtr), c, pro, cor, autoS, keep, str, equ);
        }

        /// <summary>
        /// Преобразовать по матрице.
        /// </summary>
        public void Transform(MbMatrix3D prm_0, MbRegTransform ireg)
        {
            // A null matrix or registrar becomes a zero pointer; both go to
            // smooth_values_transform with NPtr first.
            var native_prm_0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var native_ireg = ireg == null ? global::System.IntPtr.Zero : (global::System.IntPtr) ireg;
            NStruct.SmoothValuesTransform((NPtr), native_prm_0, native_ireg);
            // Both KeepAlive calls follow the native call, so neither wrapper can be collected
            // while the native side reads through its pointer.
            GC.KeepAlive(ireg);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Сдвинуть.
        /// </summary>
        public void Move(MbVector3D prm_0, MbRegTransform prm_1)
        {
            // Same conversion pattern as Transform: the vector and registrar become raw pointers,
            // and null becomes zero.
            var native_prm_0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var native_prm_1 = prm_1 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_1;
            NStruct.SmoothValuesMove((NPtr), native_prm_0, native_prm_1);
            // Keeps both argument wrappers reachable until smooth_values_move has returned.
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Повернуть.
        /// </summary>
        public void Rotate(MbAxis3D prm_0, double ang, MbRegTransform ireg)
        {
            // The axis and registrar are converted to raw pointers; ang is passed between them,
            // matching the extern's parameter order.
            var native_prm_0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var native_ireg = ireg == null ? global::System.IntPtr.Zero : (global::System.IntPtr) ireg;
            NStruct.SmoothValuesRotate((NPtr), native_prm_0, ang, native_ireg);
            // Keeps both argument wrappers reachable until smooth_values_rotate has returned.
            GC.KeepAlive(ireg);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Задать объект-упор в начале.
        /// </summary>
        public bool SetStopObjectAtBeg(MbSurface @object, bool byObject)
        {
            // The @ prefix only lets the C# keyword serve as a parameter name. A null surface
            // becomes a zero pointer, and byObject is passed unchanged.
            var native_object = @object == null ? global::System.IntPtr.Zero : (global::System.IntPtr) @object;
            // The native success flag is stored so KeepAlive can run before returning it.
            var __ret = NStruct.SmoothValuesSetStopObjectAtBeg((NPtr), native_object, byObject);
            GC.KeepAlive(@object);
            return __ret;
        }

        /// <summary>
        /// Задать объект-упор в конце.
        /// </summary>
        public bool SetStopObjectAtEnd(MbSurface @object, bool byObject)
        {
            // Mirror of SetStopObjectAtBeg for the end, bound to
            // smooth_values_set_stop_object_at_end.
            var native_object = @object == null ? global::System.IntPtr.Zero : (global::System.IntPtr) @object;
            var __ret = NStruct.SmoothValuesSetStopObjectAtEnd((NPtr), native_object, byObject);
            GC.KeepAlive(@object);
            return __ret;
        }

        /// <summary>
        /// Value-taking overload. vect is only kept reachable for the length of the native call; no
        /// link between it and this object is recorded.
        /// </summary>
        public void SetBegVector(MbVector3D vect)
        {
            var native_vect = vect == null ? global::System.IntPtr.Zero : (global::System.IntPtr) vect;

            NStruct.SmoothValuesSetBegVectorPrmsMbVector3D((NPtr), native_vect);
            GC.KeepAlive(vect);
        }

        /// <summary>
        /// Wraps the native pointer as a non-owning MbVector3D linked to this object, so this settings
        /// object outlives the returned vector.
        /// </summary>
        public MbVector3D SetBegVector()
        {
            // Despite its name, this overload sets nothing by itself: it only asks the native side
            // for a pointer and wraps it.
            var __ret = NStruct.SmoothValuesSetBegVector((NPtr));
            // The owner flag is false, since the pointer belongs to this settings object and must
            // not be destroyed by the returned wrapper.
            return MbVector3D.CreateByNative(__ret, this, false);
        }

        /// <summary>
        /// Mirror of the value-taking SetBegVector for the end vector; vect is kept reachable only
        /// during the call.
        /// </summary>
        public void SetEndVector(MbVector3D vect)
        {
            var native_vect = vect == null ? global::System.IntPtr.Zero : (global::System.IntPtr) vect;

            NStruct.SmoothValuesSetEndVectorPrmsMbVector3D((NPtr), native_vect);
            GC.KeepAlive(vect);
        }

        /// <summary>
        /// Same ownership as SetBegVector: the result is not owned and is linked to this object.
        /// </summary>
        public MbVector3D SetEndVector()
        {
            // Wraps the returned pointer with owner false and this object as the link, like the
            // parameterless SetBegVector.
            var __ret = NStruct.SmoothValuesSetEndVector((NPtr));
            return MbVector3D.CreateByNative(__ret, this, false);
        }

        /// <summary>
        /// The method returns nothing, so any result can reach the caller only through vect. Pass a
        /// live vector, since null becomes a zero pointer.
        /// </summary>
        public void GetBegVector(MbVector3D vect)
        {
            var native_vect = vect == null ? global::System.IntPtr.Zero : (global::System.IntPtr) vect;

            NStruct.SmoothValuesGetBegVector((NPtr), native_vect);
            GC.KeepAlive(vect);
        }

        /// <summary>
        /// Same output pattern as GetBegVector, bound to smooth_values_get_end_vector.
        /// </summary>
        public void GetEndVector(MbVector3D vect)
        {
            var native_vect = vect == null ? global::System.IntPtr.Zero : (global::System.IntPtr) vect;

            NStruct.SmoothValuesGetEndVector((NPtr), native_vect);
            GC.KeepAlive(vect);
        }

        /// <summary>
        /// Second accessor family with single-underscore entry names. This method reads
        /// smooth_values_get_distance_1, while GetDistance1 reads smooth_values__get_distance1. The
        /// trailing digits come from the extern name SmoothValuesGetDistance1_1.
        /// </summary>
        public double GetDistance11()
        {
            var __ret = NStruct.SmoothValuesGetDistance1_1((NPtr));
            return __ret;
        }

        /// <summary>
        /// Reads smooth_values_get_distance_2 through the extern SmoothValuesGetDistance2_1.
        /// </summary>
        public double GetDistance22()
        {
            var __ret = NStruct.SmoothValuesGetDistance2_1((NPtr));
            return __ret;
        }

        /// <summary>
        /// Returns MbeSmoothForm as the native side gives it; no mapping is done here.
        /// </summary>
        public MbeSmoothForm GetForm()
        {
            var __ret = NStruct.SmoothValuesGetForm((NPtr));
            return __ret;
        }

        /// <summary>
        /// Returns the native 32-bit value as CornerForm. A value outside 0 to 3 still converts
        /// without error, because C# enums accept unnamed values, so a switch over the result needs
        /// a default branch.
        /// </summary>
        public SmoothValues.CornerForm GetSmoothCorner()
        {
            var __ret = NStruct.SmoothValuesGetSmoothCorner((NPtr));
            return __ret;
        }

        /// <summary>
        /// f is passed as its underlying uint, so an unnamed value cast to CornerForm also reaches
        /// the native side unchecked.
        /// </summary>
        public void SetSmoothCorner(SmoothValues.CornerForm f)
        {
            NStruct.SmoothValuesSetSmoothCornerPrmsSmoothValuesCornerForm((NPtr), f);
        }

        /// <summary>
        /// The suffix 3 only keeps this name apart from GetProlong. It binds to
        /// smooth_values_get_prolong rather than smooth_values__get_prolong.
        /// </summary>
        public bool GetProlong3()
        {
            var __ret = NStruct.SmoothValuesGetProlong_1((NPtr));
            return __ret;
        }

        /// <summary>
        /// Returns a raw pointer to a bool in native memory, and writing through it changes the
        /// setting without a setter call. Unlike SetBegVector, nothing ties the pointer to this
        /// wrapper. The caller must keep this object reachable, with its native side alive, while
        /// using the pointer, and must be in unsafe code.
        /// </summary>
        public bool* SetProlong()
        {
            var __ret = NStruct.SmoothValuesSetProlong((NPtr));
            return __ret;
        }

        /// <summary>
        /// Value-taking setter bound to smooth_values_set_prolong_prms_bool; the suffix 4 only
        /// keeps the name apart from the other SetProlong overloads.
        /// </summary>
        public void SetProlong4(bool p)
        {
            NStruct.SmoothValuesSetProlongPrmsBool((NPtr), p);
        }

        /// <summary>
        /// Returns ThreeStates rather than bool, passed through from native with no mapping.
        /// </summary>
        public ThreeStates GetKeepCant()
        {
            var __ret = NStruct.SmoothValuesGetKeepCant((NPtr));
            return __ret;
        }

        /// <summary>
        /// s is passed to native as its enum value, unchecked.
        /// </summary>
        public void SetKeepCant(ThreeStates s)
        {
            NStruct.SmoothValuesSetKeepCantPrmsThreeStates((NPtr), s);
        }

        /// <summary>
        /// Reads smooth_values_get_strict; the suffix 5 only keeps it apart from GetStrict.
        /// </summary>
        public bool GetStrict5()
        {
            var __ret = NStruct.SmoothValuesGetStrict_1((NPtr));
            return __ret;
        }

        /// <summary>
        /// Returns a raw bool pointer into native memory, with the same lifetime rule as the
        /// parameterless SetProlong.
        /// </summary>
        public bool* SetStrict()
        {
            var __ret = NStruct.SmoothValuesSetStrict((NPtr));
            return __ret;
        }

        /// <summary>
        /// Value-taking setter bound to smooth_values_set_strict_prms_bool.
        /// </summary>
        public void SetStrict6(bool s)
        {
            NStruct.SmoothValuesSetStrictPrmsBool((NPtr), s);
        }

        /// <summary>
        /// Reads smooth_values_get_equable; the suffix 7 only keeps it apart from GetEquable.
        /// </summary>
        public bool GetEquable7()
        {
            var __ret = NStruct.SmoothValuesGetEquable_1((NPtr));
            return __ret;
        }

        /// <summary>
        /// Raw bool pointer, with the same lifetime rule as the parameterless SetProlong.
        /// </summary>
        public bool* SetEquable()
        {
            var __ret = NStruct.SmoothValuesSetEquable((NPtr));
            return __ret;
        }

        /// <summary>
        /// Value-taking setter bound to smooth_values_set_equable_prms_bool.
        /// </summary>
        public void SetEquable8(bool e)
        {
            NStruct.SmoothValuesSetEquablePrmsBool((NPtr), e);
        }

        /// <summary>
        /// Capital-L version, bound to smooth_values_get_beg_length rather than the
        /// smooth_values__get_beglength used by GetBeglength.
        /// </summary>
        public double GetBegLength()
        {
            var __ret = NStruct.SmoothValuesGetBegLength((NPtr));
            return __ret;
        }

        /// <summary>
        /// Returns a raw double pointer into native memory. Writes go straight to the native field,
        /// and the pointer must not outlive this object's native side.
        /// </summary>
        public double* SetBegLength()
        {
            var __ret = NStruct.SmoothValuesSetBegLength((NPtr));
            return __ret;
        }

        /// <summary>
        /// Capital-L end length, bound to smooth_values_get_end_length.
        /// </summary>
        public double GetEndLength()
        {
            var __ret = NStruct.SmoothValuesGetEndLength((NPtr));
            return __ret;
        }

        /// <summary>
        /// Raw double pointer, with the same lifetime rule as SetBegLength.
        /// </summary>
        public double* SetEndLength()
        {
            var __ret = NStruct.SmoothValuesSetEndLength((NPtr));
            return __ret;
        }

        /// <summary>
        /// Reads smooth_values_get_conic; the suffix 9 only keeps it apart from GetConic.
        /// </summary>
        public double GetConic9()
        {
            var __ret = NStruct.SmoothValuesGetConic_1((NPtr));
            return __ret;
        }

        /// <summary>
        /// Raw double pointer to the conic value, with the same lifetime rule as the other
        /// pointer-returning setters.
        /// </summary>
        public double* SetConic()
        {
            var __ret = NStruct.SmoothValuesSetConic((NPtr));
            return __ret;
        }

        /// <summary>
        /// Сравнение параметров.
        /// </summary>
        /// <param name="other">
        /// Объект сравнения.
        /// </param>
        /// <param name="accuracy">
        /// Значение погрешности вычислений.
        /// </param>
        public bool IsSame(SmoothValues other, double accuracy)
        {
            // A null other becomes a zero pointer, and accuracy is passed unchanged, so a zero or
            // negative tolerance is left for the native side to handle.
            var native_other = other == null ? global::System.IntPtr.Zero : (global::System.IntPtr) other;
            var __ret = NStruct.SmoothValuesIsSame((NPtr), native_other, accuracy);
            GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// Converts its arguments exactly as IsSame does but calls smooth_values_is_similar; how
        /// the two comparisons differ is decided natively.
        /// </summary>
        public bool IsSimilar(SmoothValues other, double accuracy)
        {
            var native_other = other == null ? global::System.IntPtr.Zero : (global::System.IntPtr) other;
            var __ret = NStruct.SmoothValuesIsSimilar((NPtr), native_other, accuracy);
            GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// Способы обработки угла.
        /// </summary>
        public enum CornerForm : uint
        {
            /// <summary>
            /// These numbers cross to native unchanged through the uint base, so they must match
            /// the native numbering. Renumbering or reordering would change which corner form the
            /// native side receives.
            /// </summary>
            EcPointed = 0,
            EcEither = 1,
            EcUniform = 2,
            EcSharp = 3,
        }

        /// <summary>
        /// Holds only extern declarations and has no fields. Its C# names may carry suffixes such
        /// as _1 or Prms... so that declarations with the same parameters can coexist; EntryPoint
        /// alone decides what is bound.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Every extern here loads from "capi" with the cdecl convention.
            /// SuppressUnmanagedCodeSecurity asks the runtime to skip the security stack walk on
            /// each call.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="smooth_values__destroy")]
            internal static extern void SmoothValuesDestroy(global::System.IntPtr self);

            /// <summary>
            /// Getter entry points take only the native self pointer and return the value by value.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="smooth_values__get_distance1")]
            internal static extern double SmoothValuesGetDistance1(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="smooth_values__set_distance1")]
            internal static extern void SmoothValuesSetDistance1(global::System.IntPtr self, double prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="smooth_values__get_distance2")]
            internal static extern double SmoothValuesGetDistance2(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="smooth_values__set_distance2")]
            internal static extern void SmoothValuesSetDistance2(global::System.IntPtr self, double prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="smooth_values__get_conic")]
            internal static extern double SmoothValuesGetConic(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="smooth_values__set_conic")]
            internal static extern void SmoothValuesSetConic(global::System.IntPtr self, double prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="smooth_values__get_beglength")]
            internal static extern double SmoothValuesGetBeglength(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="smooth_values__set_beglength")]
            internal static extern void SmoothValuesSetBeglength(global::System.IntPtr self, double prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="smooth_values__get_endlength")]
            internal static extern double SmoothValuesGetEndlength(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="smooth_values__set_endlength")]
            internal static extern void SmoothValuesSetEndlength(global::System.IntPtr self, double prm);

            /// <summary>
            /// One-byte bool marshalling matches a native bool return; the default marshalling
            /// would read a four-byte value instead.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="smooth_values__get_prolong")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SmoothValuesGetProlong(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="smooth_values__set_prolong")]
            internal static extern void SmoothValuesSetProlong(global::System.IntPtr self, bool prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="smooth_values__get_strict")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SmoothValuesGetStrict(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="smooth_values__set_strict")]
            internal static extern void SmoothValuesSetStrict(global::System.IntPtr self, bool prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="smooth_values__get_equable")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SmoothValuesGetEquable(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="smooth_values__set_equable")]
            internal static extern void SmoothValuesSetEquable(global::System.IntPtr self, bool prm);

            /// <summary>
            /// Returns a new native object, which the parameterless constructor wraps with owner
            /// true.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="smooth_values__create")]
            internal static extern global::System.IntPtr SmoothValuesCreate();

            /// <summary>
            /// Both arguments may be zero pointers when the managed side passed null.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="smooth_values__create_prms_smooth_values_mb_reg_duplicate")]
            internal static extern global::System.IntPtr SmoothValuesCreatePrmsSmoothValuesMbRegDuplicate(global::System.IntPtr other, global::System.IntPtr iReg);

            /// <summary>
            /// Takes the target first and the source second, matching Init's NPtr-then-other order.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="smooth_values_init")]
            internal static extern void SmoothValuesInit(global::System.IntPtr self, global::System.IntPtr other);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="smooth_values_init_equidistant_fillet_prms_double")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SmoothValuesInitEquidistantFilletPrmsDouble(global::System.IntPtr self, double rad);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="smooth_values_init_equidistant_fillet_prms_double_double")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SmoothValuesInitEquidistantFilletPrmsDoubleDouble(global::System.IntPtr self, double r1, double r2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="smooth_values_init_chord_fillet")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SmoothValuesInitChordFillet(global::System.IntPtr self, double chord);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="smooth_values_init_ellipse_fillet")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SmoothValuesInitEllipseFillet(global::System.IntPtr self, double a, double b);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="smooth_values_init_chamfer_prms_double")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SmoothValuesInitChamferPrmsDouble(global::System.IntPtr self, double dist);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="smooth_values_init_chamfer_prms_double_double")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SmoothValuesInitChamferPrmsDoubleDouble(global::System.IntPtr self, double dist1, double dist2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="smooth_values_init_one_side_chamfer")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SmoothValuesInitOneSideChamfer(global::System.IntPtr self, bool firstSide, double dist, double ang);

            /// <summary>
            /// Has no self parameter, which is why GetAngleBySide can be static.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="smooth_values_get_angle_by_side")]
            internal static extern double SmoothValuesGetAngleBySide(double d1, double d2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="smooth_values_modify_distances")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SmoothValuesModifyDistances(global::System.IntPtr self, double d1, double d2);

            /// <summary>
            /// CornerForm crosses as its uint value between the conic value and the bool flags; the
            /// order must match the native function.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="smooth_values_set_properties")]
            internal static extern void SmoothValuesSetProperties(global::System.IntPtr self, double c, bool pro, SmoothValues.CornerForm cor, bool autoS, bool keep, bool str, bool equ);

            /// <summary>
            /// The registrar pointer comes last and may be zero.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="smooth_values_transform")]
            internal static extern void SmoothValuesTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr ireg);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="smooth_values_move")]
            internal static extern void SmoothValuesMove(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="smooth_values_rotate")]
            internal static extern void SmoothValuesRotate(global::System.IntPtr self, global::System.IntPtr prm_0, double ang, global::System.IntPtr ireg);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="smooth_values_set_stop_object_at_beg")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SmoothValuesSetStopObjectAtBeg(global::System.IntPtr self, global::System.IntPtr @object, bool byObject);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="smooth_values_set_stop_object_at_end")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SmoothValuesSetStopObjectAtEnd(global::System.IntPtr self, global::System.IntPtr @object, bool byObject);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="smooth_values_set_beg_vector_prms_mb_vector_3d")]
            internal static extern void SmoothValuesSetBegVectorPrmsMbVector3D(global::System.IntPtr self, global::System.IntPtr vect);

            /// <summary>
            /// Returns a native pointer that the caller wraps without ownership.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="smooth_values_set_beg_vector")]
            internal static extern global::System.IntPtr SmoothValuesSetBegVector(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="smooth_values_set_end_vector_prms_mb_vector_3d")]
            internal static extern void SmoothValuesSetEndVectorPrmsMbVector3D(global::System.IntPtr self, global::System.IntPtr vect);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="smooth_values_set_end_vector")]
            internal static extern global::System.IntPtr SmoothValuesSetEndVector(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="smooth_values_get_beg_vector")]
            internal static extern void SmoothValuesGetBegVector(global::System.IntPtr self, global::System.IntPtr vect);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="smooth_values_get_end_vector")]
            internal static extern void SmoothValuesGetEndVector(global::System.IntPtr self, global::System.IntPtr vect);

            /// <summary>
            /// Single-underscore entry name, distinct from smooth_values__get_distance1 bound by
            /// SmoothValuesGetDistance1.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="smooth_values_get_distance_1")]
            internal static extern double SmoothValuesGetDistance1_1(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="smooth_values_get_distance_2")]
            internal static extern double SmoothValuesGetDistance2_1(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="smooth_values_get_form")]
            internal static extern MbeSmoothForm SmoothValuesGetForm(global::System.IntPtr self);

            /// <summary>
            /// Returns CornerForm as a 32-bit value with no range check.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="smooth_values_get_smooth_corner")]
            internal static extern SmoothValues.CornerForm SmoothValuesGetSmoothCorner(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="smooth_values_set_smooth_corner_prms_smooth_values_corner_form")]
            internal static extern void SmoothValuesSetSmoothCornerPrmsSmoothValuesCornerForm(global::System.IntPtr self, SmoothValues.CornerForm f);

            /// <summary>
            /// The _1 suffix is needed because SmoothValuesGetProlong already exists with the same
            /// parameter list.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="smooth_values_get_prolong")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SmoothValuesGetProlong_1(global::System.IntPtr self);

            /// <summary>
            /// A pointer return needs no marshalling attribute; the address is passed through as
            /// is, which is why the enclosing class is unsafe.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="smooth_values_set_prolong")]
            internal static extern bool* SmoothValuesSetProlong(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="smooth_values_set_prolong_prms_bool")]
            internal static extern void SmoothValuesSetProlongPrmsBool(global::System.IntPtr self, bool p);

            /// <summary>
            /// ThreeStates is returned by value with no conversion.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="smooth_values_get_keep_cant")]
            internal static extern ThreeStates SmoothValuesGetKeepCant(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="smooth_values_set_keep_cant_prms_three_states")]
            internal static extern void SmoothValuesSetKeepCantPrmsThreeStates(global::System.IntPtr self, ThreeStates s);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="smooth_values_get_strict")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SmoothValuesGetStrict_1(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="smooth_values_set_strict")]
            internal static extern bool* SmoothValuesSetStrict(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="smooth_values_set_strict_prms_bool")]
            internal static extern void SmoothValuesSetStrictPrmsBool(global::System.IntPtr self, bool s);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="smooth_values_get_equable")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SmoothValuesGetEquable_1(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="smooth_values_set_equable")]
            internal static extern bool* SmoothValuesSetEquable(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="smooth_values_set_equable_prms_bool")]
            internal static extern void SmoothValuesSetEquablePrmsBool(global::System.IntPtr self, bool e);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="smooth_values_get_beg_length")]
            internal static extern double SmoothValuesGetBegLength(global::System.IntPtr self);

            /// <summary>
            /// Returns the address of a native double; the wrapper method hands it to the caller
            /// unchanged.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="smooth_values_set_beg_length")]
            internal static extern double* SmoothValuesSetBegLength(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="smooth_values_get_end_length")]
            internal static extern double SmoothValuesGetEndLength(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="smooth_values_set_end_length")]
            internal static extern double* SmoothValuesSetEndLength(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="smooth_values_get_conic")]
            internal static extern double SmoothValuesGetConic_1(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="smooth_values_set_conic")]
            internal static extern double* SmoothValuesSetConic(global::System.IntPtr self);

            /// <summary>
            /// The result is a one-byte bool; other may be a zero pointer when null was passed.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="smooth_values_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SmoothValuesIsSame(global::System.IntPtr self, global::System.IntPtr other, double accuracy);

            /// <summary>
            /// Same signature as SmoothValuesIsSame, bound to a different entry point.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="smooth_values_is_similar")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SmoothValuesIsSimilar(global::System.IntPtr self, global::System.IntPtr other, double accuracy);
        }
    }
}
