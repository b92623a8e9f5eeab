/*
 * Wraps a native duplication-values object that holds an array of 3D matrices, and routes every
 * operation through private P/Invoke entry points in the capi library, keyed by the wrapper's
 * native pointer. Instances come from two places. The public constructors build the native object
 * and pass owner true. CreateByNative wraps an existing pointer with an owner flag and link chosen
 * by the caller. Getters return new wrappers around native pointers, linked back to the object
 * they came from, while transformations, property access and initialisation change the native
 * object in place; each call that passes a managed argument's pointer keeps that argument alive
 * until the call returns.
 */
using System;
using System.Runtime.InteropServices;

namespace Net
{
    /// <summary>
    /// <para>Массивы чисел, необходимые для дублирования порожденных тел.</para>
    /// <para>Массив матриц одинакового размера со временем жизни зависимым от массива чисел, от которого порожден данный массив.</para>
    /// </summary>
    /// <remarks>
    /// <para>This structure should be deleted on call destroy() if owner was true</para>
    /// <para>Структура должна быть уделена на вызове деструктора если владение была</para>
    /// </remarks>
    public class DuplicationMatrixValues : NetBase
    {
        /// <summary>
        /// Private, so outside code can wrap an existing pointer only through CreateByNative; the
        /// three values go straight to the base wrapper.
        /// </summary>
        private DuplicationMatrixValues(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) { }
        /// <summary>
        /// Factory for pointers that native calls return. For example, GetDuplicationValues below
        /// passes this as the link and false as owner, while the public constructors pass owner
        /// true and no link.
        /// </summary>
        public static DuplicationMatrixValues CreateByNative(IntPtr native, NetBase _link, bool owner) => new DuplicationMatrixValues(native, _link, owner);

        /// <summary>
        /// Hook that receives the native pointer for release and forwards it to the native destroy
        /// import.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n) => NStruct.DuplicationMatrixValuesDestroy(n);
        /// <summary>
        /// Reports that this type has a native destroy routine behind RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl { get => true; }

        // Get array of numbers.
        // Взять массив чисел.
        public DuplicationValues GetDuplicationValues()
        {
            // Asks the native side for the number array held by this object.
            var __ret = NStruct.DuplicationMatrixValuesGetDuplicationValues(NPtr);
            // Owner false with this as link: the result is not marked as owning the native data
            // and is tied to this instance, so keep this object alive while the result is in use.
            var __result0 = DuplicationValues.CreateByNative(__ret, this, false);
            return __result0;
        }

        // Cast to DuplicationValues.
        // Привести к DuplicationValues.
        public static explicit operator DuplicationValues(DuplicationMatrixValues arg)
        {
            // Same native call as GetDuplicationValues, but the link is the operand arg, because a
            // static operator has no this. A null arg throws NullReferenceException when arg.NPtr
            // is read.
            var __ret = NStruct.DuplicationMatrixValuesGetDuplicationValues(arg.NPtr);
            var __result0 = DuplicationValues.CreateByNative(__ret, arg, false);
            return __result0;
        }

        // Get array of matrices.
        // Взять массив матриц.
        public StdVectorMbMatrix3D GetMatrices()
        {
            // Fetches the pointer to the matrix vector from the native object.
            var __ret = NStruct.DuplicationMatrixValuesGetMatrices(NPtr);
            // Unlike GetDuplicationValues, this result is created with owner true, while still
            // linked to this object. Each call therefore yields a separate owning wrapper around
            // whatever pointer the native call returns.
            var __result0 = StdVectorMbMatrix3D.CreateByNative(__ret, this, true);
            return __result0;
        }

        // Set array of matrices.
        // Установить массив матриц.
        public void SetMatrices(StdVectorMbMatrix3D prm)
        {
            // A null argument becomes a zero pointer; ReferenceEquals is used so that no
            // overloaded equality operator runs.
            var __arg0 = ReferenceEquals(prm, null) ? IntPtr.Zero : prm.NativePtr;
            NStruct.DuplicationMatrixValuesSetMatrices(NPtr, __arg0);
            // Keeps prm reachable until the native call has finished with its pointer, so the
            // garbage collector cannot reclaim the wrapper mid-call.
            GC.KeepAlive(prm);
        }

        // Default constructor.
        // Конструктор по умолчанию.
        public DuplicationMatrixValues() : base(NStruct.DuplicationMatrixValuesCreate(), null, true)
        {
        }

        // By matrix.
        // По матрице.
        public DuplicationMatrixValues(MbMatrix3D prm_0) : base(IntPtr.Zero, null, true)
        {
            // The base was given a zero pointer, so the native object is created here from the
            // matrix and then installed with SetNative. A null matrix is passed on as a zero
            // pointer.
            var ___ret = NStruct.DuplicationMatrixValuesCreatePrmsMbMatrix3D(ReferenceEquals(prm_0, null) ? IntPtr.Zero : prm_0.NativePtr);
            SetNative(___ret);
            // Runs after SetNative, so the argument is linked to a wrapper that already holds its
            // native pointer.
            AddLink(prm_0);
            GC.KeepAlive(prm_0);
        }

        // By SArray of matrices.
        // По массиву SArray матриц.
        public DuplicationMatrixValues(SarrayMbMatrix3D prm_0) : base(IntPtr.Zero, null, true)
        {
            // Same sequence as the single-matrix constructor, but the native create entry point
            // takes an SArray of matrices.
            var ___ret = NStruct.DuplicationMatrixValuesCreatePrmsSarrayMbMatrix3D(ReferenceEquals(prm_0, null) ? IntPtr.Zero : prm_0.NativePtr);
            SetNative(___ret);
            AddLink(prm_0);
            GC.KeepAlive(prm_0);
        }

        // By MbMatrix3D array.
        // По массиву MbMatrix3D.
        public DuplicationMatrixValues(StdVectorMbMatrix3D prm_0) : base(IntPtr.Zero, null, true)
        {
            // Same sequence again for a vector of matrices: create, SetNative, AddLink, then
            // KeepAlive after the native create has returned.
            var ___ret = NStruct.DuplicationMatrixValuesCreatePrmsStdVectorMbMatrix3D(ReferenceEquals(prm_0, null) ? IntPtr.Zero : prm_0.NativePtr);
            SetNative(___ret);
            AddLink(prm_0);
            GC.KeepAlive(prm_0);
        }

        // Complete copying from another one.
        // Полностью скопировать из другого.
        public void Init(DuplicationMatrixValues prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : prm_0.NativePtr;
            // Copies all state from prm_0 into this native object. Nothing is returned, so success
            // cannot be checked here, unlike the DuplicationValues overload below.
            NStruct.DuplicationMatrixValuesInitPrmsDuplicationMatrixValues(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        // From array of numbers.
        // Из массива чисел.
        public bool Init(DuplicationValues prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : prm_0.NativePtr;
            // The native side returns a one-byte bool, because of the I1 marshalling on the
            // import, and it is passed back to the caller unchanged.
            var __ret = NStruct.DuplicationMatrixValuesInitPrmsDuplicationValues(NPtr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        // Get the type of data for the DuplicationMatrixValues structure.
        // Взять тип содержимого контейнерной структуры для DuplicationMatrixValues.
        public MbeDuplicatesType Type()
        {
            // The value comes straight from native code as the MbeDuplicatesType underlying
            // integer, with no range check against the declared members.
            var __ret = NStruct.DuplicationMatrixValuesType(NPtr);
            return __ret;
        }

        // Make a transformation.
        // Выполнить преобразование.
        public void Transform(MbMatrix3D prm_0, MbRegTransform prm_1)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : prm_0.NativePtr;
            var __arg1 = ReferenceEquals(prm_1, null) ? IntPtr.Zero : prm_1.NativePtr;
            // Changes this object in place using the matrix. A null prm_1 is sent as a zero
            // pointer.
            NStruct.DuplicationMatrixValuesTransform(NPtr, __arg0, __arg1);
            // KeepAlive runs for both arguments after the call, in reverse order of conversion;
            // the order does not matter as long as both follow the native call.
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        // Move along a vector.
        // Сдвинуть вдоль вектора.
        public void Move(MbVector3D prm_0, MbRegTransform prm_1)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : prm_0.NativePtr;
            var __arg1 = ReferenceEquals(prm_1, null) ? IntPtr.Zero : prm_1.NativePtr;
            // Shifts this object in place along the vector; arguments are converted and kept alive
            // the same way as in Transform.
            NStruct.DuplicationMatrixValuesMove(NPtr, __arg0, __arg1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        // Rotate around the axis.
        // Выполнить поворот вокруг оси.
        public void Rotate(MbAxis3D prm_0, double ang, MbRegTransform prm_2)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : prm_0.NativePtr;
            var __arg2 = ReferenceEquals(prm_2, null) ? IntPtr.Zero : prm_2.NativePtr;
            // The angle is passed as a raw double with no unit conversion, so it must be in
            // whatever unit the native rotate expects.
            NStruct.DuplicationMatrixValuesRotate(NPtr, __arg0, ang, __arg2);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(prm_0);
        }

        // Get properties.
        // Получить свойства.
        public void GetProperties(MbProperties prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : prm_0.NativePtr;
            // The caller supplies the MbProperties container, and the method returns nothing, so
            // results reach the caller only through prm_0.
            NStruct.DuplicationMatrixValuesGetProperties(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        // Set properties.
        // Установить свойства.
        public void SetProperties(MbProperties prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : prm_0.NativePtr;
            // Passes the caller's container to the native setter; a null container is sent as a
            // zero pointer.
            NStruct.DuplicationMatrixValuesSetProperties(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        // Check on the relative equality of two DuplicationValues structures.
        // Проверить на эквивалентность два параметра DuplicationValues.
        public bool IsSame(DuplicationValues prm_0, double accuracy)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : prm_0.NativePtr;
            // Compares this object with prm_0, passing accuracy through unchanged; the one-byte
            // native bool is returned as is.
            var __ret = NStruct.DuplicationMatrixValuesIsSame(NPtr, __arg0, accuracy);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        // Create a new instance and copy data in it.
        // Создать копию.
        public DuplicationValues Duplicate(MbRegDuplicate prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : prm_0.NativePtr;
            // A null prm_0 is sent as a zero pointer.
            var __ret = NStruct.DuplicationMatrixValuesDuplicate(NPtr, __arg0);
            // The copy is wrapped with owner true and linked to this instance, in contrast to
            // GetDuplicationValues, which uses owner false.
            var __result0 = DuplicationValues.CreateByNative(__ret, this, true);
            GC.KeepAlive(prm_0);
            return __result0;
        }

        // Generate end array of matrices.
        // Сгенерировать конечный массив матриц.
        public void GenerateTransformMatrices(StdVectorMbMatrix3D prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : prm_0.NativePtr;
            // Output goes into the caller's vector prm_0, the only channel for the result because
            // the method returns void; GetMatrices instead returns a new wrapper.
            NStruct.DuplicationMatrixValuesGenerateTransformMatrices(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        // Method from base class DuplicationValues.
        // Метод из базового класса DuplicationValues.
        public ulong Count()
        {
            // Each call goes to native code, because Count is a method rather than a cached value,
            // so store the result when it is used in a loop.
            var __ret = NStruct.DuplicationMatrixValuesCount(NPtr);
            return __ret;
        }

        /// <summary>
        /// Holds the P/Invoke declarations. Every one binds to capi with the Cdecl convention and
        /// SuppressUnmanagedCodeSecurity, which skips the runtime's per-call security stack walk.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Called only through RemoveNativePtr.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="duplication_matrix_values__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void DuplicationMatrixValuesDestroy(global::System.IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__duplication_matrix_values__get_duplication_values")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr DuplicationMatrixValuesGetDuplicationValues(global::System.IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="duplication_matrix_values__get_matrices")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr DuplicationMatrixValuesGetMatrices(global::System.IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="duplication_matrix_values__set_matrices")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void DuplicationMatrixValuesSetMatrices(global::System.IntPtr self, global::System.IntPtr prm);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="duplication_matrix_values__create")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr DuplicationMatrixValuesCreate();
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="duplication_matrix_values__create_prms_mb_matrix_3d")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr DuplicationMatrixValuesCreatePrmsMbMatrix3D(global::System.IntPtr prm_0);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="duplication_matrix_values__create_prms_sarray_mb_matrix_3d")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr DuplicationMatrixValuesCreatePrmsSarrayMbMatrix3D(global::System.IntPtr prm_0);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="duplication_matrix_values__create_prms_std_vector_mb_matrix_3d")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr DuplicationMatrixValuesCreatePrmsStdVectorMbMatrix3D(global::System.IntPtr prm_0);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="duplication_matrix_values_init_prms_duplication_matrix_values")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void DuplicationMatrixValuesInitPrmsDuplicationMatrixValues(global::System.IntPtr self, global::System.IntPtr prm_0);
            /// <summary>
            /// MarshalAs I1 reads the return as a one-byte bool; without it the runtime would read
            /// a four-byte Win32 BOOL.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="duplication_matrix_values_init_prms_duplication_values")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool DuplicationMatrixValuesInitPrmsDuplicationValues(global::System.IntPtr self, global::System.IntPtr prm_0);
            /// <summary>
            /// The enum is marshalled as its underlying integer type.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="duplication_matrix_values_type")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.MbeDuplicatesType DuplicationMatrixValuesType(global::System.IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="duplication_matrix_values_transform")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void DuplicationMatrixValuesTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="duplication_matrix_values_move")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void DuplicationMatrixValuesMove(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);
            /// <summary>
            /// ang is passed by value as a double between the two pointers, in the same position as
            /// in the managed Rotate signature.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="duplication_matrix_values_rotate")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void DuplicationMatrixValuesRotate(global::System.IntPtr self, global::System.IntPtr prm_0, double ang, global::System.IntPtr prm_2);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="duplication_matrix_values_get_properties")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void DuplicationMatrixValuesGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="duplication_matrix_values_set_properties")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void DuplicationMatrixValuesSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);
            /// <summary>
            /// Same one-byte bool return marshalling as the DuplicationValues init import.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="duplication_matrix_values_is_same")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool DuplicationMatrixValuesIsSame(global::System.IntPtr self, global::System.IntPtr prm_0, double accuracy);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="duplication_matrix_values_duplicate")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr DuplicationMatrixValuesDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="duplication_matrix_values_generate_transform_matrices")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void DuplicationMatrixValuesGenerateTransformMatrices(global::System.IntPtr self, global::System.IntPtr prm_0);
            /// <summary>
            /// Returns the count as a 64-bit unsigned value.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="duplication_matrix_values_count")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong DuplicationMatrixValuesCount(global::System.IntPtr self);
        }
    }
}
