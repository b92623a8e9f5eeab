/*
 * Wraps a native lofted-values parameter object that is reached through exports of the "capi"
 * library. Each instance member passes this wrapper's handle, NPtr, to the matching export, so all
 * values live on the native side and the class keeps no managed fields of its own. Vector getters
 * wrap returned pointers with owner true, while the swept-values view uses owner false; both pass
 * this object as the link. Setters and operations take other wrappers, pass their handles
 * (IntPtr.Zero for null), and keep those wrappers reachable until the native call returns. An
 * instance has to be built by a public constructor or by CreateByNative before any accessor is
 * used, because every accessor reads NPtr.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Lofted_Values. Custom operation object for loft
    /// </summary>
    public unsafe class LoftedValues : NetBase
    {
        /// <summary>
        /// Used only by CreateByNative. It wraps a handle that already exists instead of creating
        /// one, and passes the handle, link and owner flag to NetBase unchanged.
        /// </summary>
        private LoftedValues(global::System.IntPtr native, NetBase _link,
            bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a handle obtained elsewhere without any native allocation. The caller chooses the
        /// owner flag and link that NetBase receives.
        /// </summary>
        public static LoftedValues CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new LoftedValues(native, _link, owner);
        }

        /// <summary>
        /// Destroy hook. The handle it is given goes to lofted_values__destroy, which is the only
        /// call to that export in this class.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.LoftedValuesDestroy(n);
        }

        /// <summary>
        /// Tells NetBase that this type supplies a destroy implementation through RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Returns the swept-values part of the same native object as a separate wrapper. It passes
        /// owner false, where the vector getters below pass true, and it passes this as the link.
        /// </summary>
        public SweptValues GetSweptValues()
        {
            var __ret = NStruct.LoftedValuesGetSweptValues(NPtr);
            return Net.SweptValues.CreateByNative(__ret, this, false);
        }

        /// <summary>
        /// Cast form of GetSweptValues, using arg as the link. A null arg throws
        /// NullReferenceException when arg.NPtr is read, before any native call is made.
        /// </summary>
        public static explicit operator SweptValues(LoftedValues arg)
        {
            var __ret = NStruct.LoftedValuesGetSweptValues(arg.NPtr);
            return Net.SweptValues.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// Reads the closed flag directly from the native object. Nothing is cached, so the result
        /// reflects every earlier SetClosed or native change.
        /// </summary>
        public bool GetClosed()
        {
            var __ret = NStruct.LoftedValuesGetClosed(NPtr);
            return __ret;
        }

        /// <summary>
        /// Writes the closed flag straight to the native object. There is no managed check or
        /// change notification.
        /// </summary>
        public void SetClosed(bool prm)
        {
            NStruct.LoftedValuesSetClosed(NPtr, prm);
        }

        /// <summary>
        /// Wraps the returned pointer with this as link and owner true. GetVector2, GetDirectsurf1
        /// and GetDirectsurf2 follow the same pattern.
        /// </summary>
        public MbVector3D GetVector1()
        {
            var __ret = NStruct.LoftedValuesGetVector1(NPtr);
            return Net.MbVector3D.CreateByNative(__ret, this, true);
        }

        public void SetVector1(Net.MbVector3D prm)
        {
            // A null prm becomes IntPtr.Zero; any other value is cast to NetBase to reach its
            // handle. For example, SetVector1(null) passes IntPtr.Zero as the second argument.
            var __arg0 = prm is null ? IntPtr.Zero : ((global::Net.NetBase) prm).NPtr;
            NStruct.LoftedValuesSetVector1(NPtr, __arg0);
            // Keeps prm reachable until the native call has returned, so the garbage collector
            // cannot reclaim the wrapper while its handle is still in use.
            GC.KeepAlive(prm);
        }

        /// <summary>
        /// Same pattern as GetVector1, but for the second vector slot, through
        /// lofted_values__get_vector2.
        /// </summary>
        public MbVector3D GetVector2()
        {
            var __ret = NStruct.LoftedValuesGetVector2(NPtr);
            return Net.MbVector3D.CreateByNative(__ret, this, true);
        }

        public void SetVector2(Net.MbVector3D prm)
        {
            // Same null-to-zero mapping as SetVector1, for the second vector slot.
            var __arg0 = prm is null ? IntPtr.Zero : ((global::Net.NetBase) prm).NPtr;
            NStruct.LoftedValuesSetVector2(NPtr, __arg0);
            // Same reason as in SetVector1: prm must stay alive across the native call.
            GC.KeepAlive(prm);
        }

        /// <summary>
        /// Reads the first setnormal flag. It is paired with SetSetnormal1 and is separate from the
        /// second flag.
        /// </summary>
        public bool GetSetnormal1()
        {
            var __ret = NStruct.LoftedValuesGetSetnormal1(NPtr);
            return __ret;
        }

        /// <summary>
        /// Writes the first setnormal flag without touching Vector1 or any other field on the
        /// managed side.
        /// </summary>
        public void SetSetnormal1(bool prm)
        {
            NStruct.LoftedValuesSetSetnormal1(NPtr, prm);
        }

        /// <summary>
        /// Reads the second setnormal flag, the counterpart of GetSetnormal1.
        /// </summary>
        public bool GetSetnormal2()
        {
            var __ret = NStruct.LoftedValuesGetSetnormal2(NPtr);
            return __ret;
        }

        /// <summary>
        /// Writes the second setnormal flag. The managed side does not check it against the other
        /// values.
        /// </summary>
        public void SetSetnormal2(bool prm)
        {
            NStruct.LoftedValuesSetSetnormal2(NPtr, prm);
        }

        /// <summary>
        /// Returns the first derfactor exactly as the native object stores it, as a double.
        /// </summary>
        public double GetDerfactor1()
        {
            var __ret = NStruct.LoftedValuesGetDerfactor1(NPtr);
            return __ret;
        }

        /// <summary>
        /// Forwards the value without a range check. For example, SetDerfactor1(-1.0) sends -1.0
        /// unchanged, and any limits are left to the native side.
        /// </summary>
        public void SetDerfactor1(double prm)
        {
            NStruct.LoftedValuesSetDerfactor1(NPtr, prm);
        }

        /// <summary>
        /// Returns the second derfactor, the counterpart of GetDerfactor1.
        /// </summary>
        public double GetDerfactor2()
        {
            var __ret = NStruct.LoftedValuesGetDerfactor2(NPtr);
            return __ret;
        }

        /// <summary>
        /// Same as SetDerfactor1 for the second factor: no managed validation.
        /// </summary>
        public void SetDerfactor2(double prm)
        {
            NStruct.LoftedValuesSetDerfactor2(NPtr, prm);
        }

        /// <summary>
        /// Wraps the first directsurf vector with owner true and this as link, the same way the
        /// Vector getters do.
        /// </summary>
        public MbVector3D GetDirectsurf1()
        {
            var __ret = NStruct.LoftedValuesGetDirectsurf1(NPtr);
            return Net.MbVector3D.CreateByNative(__ret, this, true);
        }

        /// <summary>
        /// Passes the handle of prm, or IntPtr.Zero when prm is null, to the first directsurf slot.
        /// </summary>
        public void SetDirectsurf1(Net.MbVector3D prm)
        {
            var __arg0 = prm is null ? IntPtr.Zero : ((global::Net.NetBase) prm).NPtr;
            NStruct.LoftedValuesSetDirectsurf1(NPtr, __arg0);
            GC.KeepAlive(prm);
        }

        /// <summary>
        /// Second directsurf vector, wrapped the same way as the first.
        /// </summary>
        public MbVector3D GetDirectsurf2()
        {
            var __ret = NStruct.LoftedValuesGetDirectsurf2(NPtr);
            return Net.MbVector3D.CreateByNative(__ret, this, true);
        }

        /// <summary>
        /// Same null mapping and keep-alive as SetDirectsurf1, for the second slot.
        /// </summary>
        public void SetDirectsurf2(Net.MbVector3D prm)
        {
            var __arg0 = prm is null ? IntPtr.Zero : ((global::Net.NetBase) prm).NPtr;
            NStruct.LoftedValuesSetDirectsurf2(NPtr, __arg0);
            GC.KeepAlive(prm);
        }

        /// <summary>
        /// <para>Constructor.</para>
        /// <para>Конструктор.</para>
        /// </summary>
        public LoftedValues() : base(NStruct.LoftedValuesCreate(), null, true)
        {
        }

        /// <summary>
        /// <para>Copy-constructor.</para>
        /// <para>Конструктор копирования.</para>
        /// </summary>
        /// <param name="other">
        /// <para>Copied object.</para>
        /// <para>Копируемый объект.</para>
        /// </param>
        public LoftedValues(Net.LoftedValues other) : base(IntPtr.Zero, null, true)
        {
            // Base construction ran with IntPtr.Zero, so this native copy supplies the real
            // handle. A null other sends IntPtr.Zero to the copy export.
            var __ret = NStruct.LoftedValuesCreatePrmsLoftedValues(other is null ? IntPtr.Zero : ((global::Net.NetBase) other).NPtr);
            // Attaches the handle produced by the copy to this wrapper. Until this line runs, the
            // wrapper holds IntPtr.Zero.
            SetNative(__ret);
            // Keeps other alive until the copy export has finished reading its handle.
            GC.KeepAlive(other);
        }

        /// <summary>
        /// <para>To identify the object.</para>
        /// <para>Для идентификации объекта.</para>
        /// </summary>
        public bool IsLoftedValues()
        {
            // The identity test is answered natively from this object's handle; the managed side
            // adds no type check of its own.
            var __ret = NStruct.LoftedValuesIsLoftedValues(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Same parameters.</para>
        /// <para>Совпадение параметров.</para>
        /// </summary>
        /// <param name="other">
        /// <para>The object to be compared with.</para>
        /// <para>Сравниваемый объект.</para>
        /// </param>
        /// <param name="accuracy">
        /// <para>A value of linear accuracy.</para>
        /// <para>Значение линейной точности.</para>
        /// </param>
        public bool IsSame(Net.SweptValues other, double accuracy)
        {
            // Accepts any SweptValues wrapper. A null other becomes IntPtr.Zero.
            var __arg0 = other is null ? IntPtr.Zero : ((global::Net.NetBase) other).NPtr;
            // The accuracy value is passed unchanged, so the comparison itself happens entirely in
            // native code.
            var __ret = NStruct.LoftedValuesIsSame(NPtr, __arg0, accuracy);
            // Placed after the call so that other outlives the native comparison; the result is
            // returned afterwards.
            GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// <para>Transformation by a matrix.</para>
        /// <para>Преобразование матрицей.</para>
        /// </summary>
        /// <param name="matr">
        /// <para>Affine transformation matrix.</para>
        /// <para>Матрица аффинного преобразования.</para>
        /// </param>
        public void Transform(MbMatrix3D matr)
        {
            // The matrix handle, or IntPtr.Zero for null, is applied to the native values in
            // place. Nothing is returned.
            var __arg0 = matr is null ? IntPtr.Zero : ((global::Net.NetBase) matr).NPtr;
            NStruct.LoftedValuesTransform(NPtr, __arg0);
            // Keeps the matrix wrapper alive while the native transform reads it.
            GC.KeepAlive(matr);
        }

        /// <summary>
        /// <para>Shift.</para>
        /// <para>Сдвиг.</para>
        /// </summary>
        /// <param name="to">
        /// <para>Shift vector.</para>
        /// <para>Вектор смещения.</para>
        /// </param>
        public void Move(MbVector3D to)
        {
            // The shift vector handle goes to the native move, which changes this object in place.
            var __arg0 = to is null ? IntPtr.Zero : ((global::Net.NetBase) to).NPtr;
            NStruct.LoftedValuesMove(NPtr, __arg0);
            // The vector wrapper has to outlive the native move call.
            GC.KeepAlive(to);
        }

        /// <summary>
        /// <para>Rotation around the axis.</para>
        /// <para>Вращение вокруг оси.</para>
        /// </summary>
        /// <param name="axis">
        /// <para>Rotation axis.</para>
        /// <para>Ось вращения.</para>
        /// </param>
        /// <param name="ang">
        /// <para>Angle.</para>
        /// <para>Угол.</para>
        /// </param>
        public void Rotate(MbAxis3D axis, double ang)
        {
            // The axis handle and angle are passed together; ang reaches the native call as given,
            // with no unit conversion on the managed side.
            var __arg0 = axis is null ? IntPtr.Zero : ((global::Net.NetBase) axis).NPtr;
            NStruct.LoftedValuesRotate(NPtr, __arg0, ang);
            // Keeps the axis wrapper reachable until the rotation returns.
            GC.KeepAlive(axis);
        }

        /// <summary>
        /// Holds only the static extern declarations. Every one imports from "capi" with the Cdecl
        /// convention, and each EntryPoint string has to match the exported symbol name exactly.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Called only from RemoveNativePtr.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "lofted_values__destroy")]
            [SuppressUnmanagedCodeSecurity]
            public static extern void LoftedValuesDestroy(global::System.IntPtr self);

            /// <summary>
            /// Returns the pointer that GetSweptValues and the explicit cast wrap with owner false.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "__lofted_values__get_swept_values")]
            [SuppressUnmanagedCodeSecurity]
            public static extern IntPtr LoftedValuesGetSweptValues(global::System.IntPtr self);

            /// <summary>
            /// The return value is marshaled as a single byte, so a nonzero byte reads as true.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "lofted_values__get_closed")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [SuppressUnmanagedCodeSecurity]
            public static extern bool LoftedValuesGetClosed(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "lofted_values__set_closed")]
            [SuppressUnmanagedCodeSecurity]
            public static extern void LoftedValuesSetClosed(global::System.IntPtr self,
                bool prm);

            /// <summary>
            /// Returns a raw pointer that the managed getter wraps with owner true.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "lofted_values__get_vector1")]
            [SuppressUnmanagedCodeSecurity]
            public static extern IntPtr LoftedValuesGetVector1(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "lofted_values__set_vector1")]
            [SuppressUnmanagedCodeSecurity]
            public static extern void LoftedValuesSetVector1(global::System.IntPtr self, IntPtr prm);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "lofted_values__get_vector2")]
            [SuppressUnmanagedCodeSecurity]
            public static extern IntPtr LoftedValuesGetVector2(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "lofted_values__set_vector2")]
            [SuppressUnmanagedCodeSecurity]
            public static extern void LoftedValuesSetVector2(global::System.IntPtr self, IntPtr prm);

            /// <summary>
            /// Single-byte boolean return, the same as the closed getter.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "lofted_values__get_setnormal1")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [SuppressUnmanagedCodeSecurity]
            public static extern bool LoftedValuesGetSetnormal1(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "lofted_values__set_setnormal1")]
            [SuppressUnmanagedCodeSecurity]
            public static extern void LoftedValuesSetSetnormal1(global::System.IntPtr self,
                bool prm);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "lofted_values__get_setnormal2")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [SuppressUnmanagedCodeSecurity]
            public static extern bool LoftedValuesGetSetnormal2(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "lofted_values__set_setnormal2")]
            [SuppressUnmanagedCodeSecurity]
            public static extern void LoftedValuesSetSetnormal2(global::System.IntPtr self,
                bool prm);

            /// <summary>
            /// Doubles cross the boundary by value, with no marshaling attributes.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "lofted_values__get_derfactor1")]
            [SuppressUnmanagedCodeSecurity]
            public static extern double LoftedValuesGetDerfactor1(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "lofted_values__set_derfactor1")]
            [SuppressUnmanagedCodeSecurity]
            public static extern void LoftedValuesSetDerfactor1(global::System.IntPtr self, double prm);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "lofted_values__get_derfactor2")]
            [SuppressUnmanagedCodeSecurity]
            public static extern double LoftedValuesGetDerfactor2(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "lofted_values__set_derfactor2")]
            [SuppressUnmanagedCodeSecurity]
            public static extern void LoftedValuesSetDerfactor2(global::System.IntPtr self, double prm);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "lofted_values__get_directsurf1")]
            [SuppressUnmanagedCodeSecurity]
            public static extern IntPtr LoftedValuesGetDirectsurf1(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "lofted_values__set_directsurf1")]
            [SuppressUnmanagedCodeSecurity]
            public static extern void LoftedValuesSetDirectsurf1(global::System.IntPtr self, IntPtr prm);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "lofted_values__get_directsurf2")]
            [SuppressUnmanagedCodeSecurity]
            public static extern IntPtr LoftedValuesGetDirectsurf2(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "lofted_values__set_directsurf2")]
            [SuppressUnmanagedCodeSecurity]
            public static extern void LoftedValuesSetDirectsurf2(global::System.IntPtr self, IntPtr prm);

            /// <summary>
            /// Called in the default constructor's base initializer, so the new wrapper receives
            /// this handle with no link and owner true.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "lofted_values__create")]
            [SuppressUnmanagedCodeSecurity]
            public static extern IntPtr LoftedValuesCreate();

            /// <summary>
            /// The copy export takes the source handle and returns a new handle, which the copy
            /// constructor attaches through SetNative.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "lofted_values__create_prms_lofted_values")]
            [SuppressUnmanagedCodeSecurity]
            public static extern IntPtr LoftedValuesCreatePrmsLoftedValues(IntPtr other);

            /// <summary>
            /// Single-byte boolean return, used by IsLoftedValues.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "lofted_values_is_lofted_values")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [SuppressUnmanagedCodeSecurity]
            public static extern bool LoftedValuesIsLoftedValues(global::System.IntPtr self);

            /// <summary>
            /// Takes this handle, the other handle and the accuracy, and returns a single-byte
            /// boolean.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "lofted_values_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [SuppressUnmanagedCodeSecurity]
            public static extern bool LoftedValuesIsSame(global::System.IntPtr self, IntPtr other, double accuracy);

            /// <summary>
            /// Receives the matrix handle from Transform.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "lofted_values_transform")]
            [SuppressUnmanagedCodeSecurity]
            public static extern void LoftedValuesTransform(global::System.IntPtr self, IntPtr matr);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "lofted_values_move")]
            [SuppressUnmanagedCodeSecurity]
            public static extern void LoftedValuesMove(global::System.IntPtr self, IntPtr to);

            /// <summary>
            /// The final import. It receives this handle, the axis handle and the angle from
            /// Rotate.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "lofted_values_rotate")]
            [SuppressUnmanagedCodeSecurity]
            public static extern void LoftedValuesRotate(global::System.IntPtr self, IntPtr axis, double ang);
        }
    }
}
