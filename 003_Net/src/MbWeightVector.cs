/*
 * Wraps a native NURBS weight vector, a list of doubles held by the capi library, in a managed
 * class derived from NetBase. Each public method passes the wrapped pointer NPtr and its own
 * arguments to one cdecl entry point declared in the private NStruct, and returns that call's
 * result unchanged; this class adds no managed fields of its own. Instances come from the two
 * public constructors, which create a native object and pass true as the owner flag, or from
 * CreateByNative, which wraps an existing pointer with a link and owner flag chosen by the caller.
 * Native destruction goes through RemoveNativePtr. Wrapper arguments are turned into raw pointers,
 * null becoming IntPtr.Zero, and are kept reachable with GC.KeepAlive until the native call
 * returns.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using Version = System.Version;

namespace Net
{
    /// <summary>
    /// <para>Вектор весовых коэффициентов NURBS.
    /// Содержит список весовых коэффициентов в виде значений типа double.</para>
    /// </summary>
    public unsafe class MbWeightVector : NetBase
    {
        #region External methods
        /// <summary>
        /// Private, so outside code gets a wrapper only through the public constructors or
        /// CreateByNative; the pointer, the link object and the owner flag go to NetBase exactly as
        /// given.
        /// </summary>
        private MbWeightVector(nint native, NetBase _link, bool owner)
        : base(native, _link, owner)
        {
        }
        /// <summary>
        /// Wraps a native weight vector pointer that already exists, without creating or copying
        /// anything native. A caller can pass another wrapper as the link and false as the owner
        /// flag, the same pattern MbNurbsPointInfo.GetPoint uses for its point with itself as the
        /// link; the public constructors instead pass no link and true.
        /// </summary>
        public static unsafe Net.MbWeightVector CreateByNative(nint native, NetBase _link, bool owner)
        {
            // A new managed object is made on every call, so two calls with the same pointer give
            // two distinct wrappers over one native vector, and changes made through either are
            // seen by both.
            return new Net.MbWeightVector(native, _link, owner);
        }
        /// <summary>
        /// Frees the native vector by passing n to mb_weight_vector__destroy; it uses the argument
        /// rather than NPtr, so the pointer that gets destroyed is whatever the caller hands in.
        /// </summary>
        protected override void RemoveNativePtr(nint n)
        {
            MbWeightVector.NStruct.MbWeightVectorDestroy(n);
        }
        /// <summary>
        /// Returns true because this class supplies a native destroy routine through
        /// RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }
        /// <summary>
        /// <para>Получить количество элементов в векторе.</para>
        /// </summary>
        /// <para><include file="CommentFiles/MbWeightVector_Count.xml" path="doc/summary[@cref='MbWeightVector::Count']/*"/></para>
        public unsafe ulong Count()
        {
            // Reads the count from mb_weight_vector_count on every call; the native size_t arrives
            // as a 64-bit ulong and nothing is cached, so the value always reflects the current
            // native state after adds, inserts or removals.
            return Net.MbWeightVector.NStruct.MbWeightVectorCount((nint)NPtr);
        }
        /// <summary>
        /// <para>Получить количество элементов в векторе.</para>
        /// </summary>
        /// <para><include file="CommentFiles/MbWeightVector_size.xml" path="doc/summary[@cref='MbWeightVector::size']/*"/></para>
        public unsafe ulong size()
        {
            // Calls a different entry point, mb_weight_vector_size_c, than Count does; the wrapper
            // never compares the two results, so how they relate is decided on the native side.
            return Net.MbWeightVector.NStruct.MbWeightVectorSizeC((nint)NPtr);
        }
        /// <summary>
        /// <para>Проверить, являются ли все элементы вектора равными.</para>
        /// </summary>
        /// <para><include file="CommentFiles/MbWeightVector_IsCommonWeight.xml" path="doc/summary[@cref='MbWeightVector::IsCommonWeight']/*"/></para>
        public unsafe bool IsCommonWeight()
        {
            // The native bool comes back as a single byte, as the UnmanagedType.I1 return
            // attribute in NStruct declares, and is returned as is.
            return Net.MbWeightVector.NStruct.MbWeightVectorIsCommonWeight((nint)NPtr);
        }
        /// <summary>
        /// <para>Установить одинаковые значения всех весов.</para>
        /// </summary>
        /// <para><include file="CommentFiles/MbWeightVector_InitWeights.xml" path="doc/summary[@cref='MbWeightVector::InitWeights']/*"/></para>
        public unsafe bool InitWeights(double wt, ulong cnt)
        {
            // wt and cnt are forwarded unchanged; cnt is a ulong, so an int count needs a cast,
            // and casting -1 would send 18446744073709551615. The returned bool is the native
            // outcome, so a false here should be checked by the caller.
            return Net.MbWeightVector.NStruct.MbWeightVectorInitWeightsPrmsDoubleSizeT((nint)NPtr, wt, cnt);
        }
        /// <summary>
        /// <para>Присвоить.</para>
        /// </summary>
        /// <para><include file="CommentFiles/MbWeightVector_InitWeights_1.xml" path="doc/summary[@cref='MbWeightVector::InitWeights']/*"/></para>
        public unsafe bool InitWeights(Net.MbWeightVector wv)
        {
            // A null wv becomes IntPtr.Zero and is still passed on; this wrapper does no null
            // check of its own, so what happens with a null source is up to the native init
            // routine.
            nint pwv = wv is null ? System.IntPtr.Zero : (nint)(Net.MbWeightVector)wv;
            // Both pointers go to the native init entry point; its result is held in _ret so that
            // GC.KeepAlive can run after the call and before the method returns.
            bool _ret = Net.MbWeightVector.NStruct.MbWeightVectorInitWeightsPrmsMbWeightVector((nint)NPtr, pwv);
            // Keeps the wv wrapper reachable until the native call has returned, so it cannot be
            // collected while its raw pointer, taken earlier, is still in use.
            GC.KeepAlive(wv);
            // Returns the native success flag unchanged.
            return _ret;
        }
        /// <summary>
        /// <para>Получить вес.</para>
        /// </summary>
        /// <para><include file="CommentFiles/MbWeightVector_GetWeight.xml" path="doc/summary[@cref='MbWeightVector::GetWeight']/*"/></para>
        public unsafe double GetWeight(ulong index)
        {
            // index is passed as a ulong with no bounds check against Count; behaviour for an
            // index at or past the count is whatever the native routine does.
            return Net.MbWeightVector.NStruct.MbWeightVectorGetWeight((nint)NPtr, index);
        }
        /// <summary>
        /// <para>Установить вес.</para>
        /// </summary>
        /// <para><include file="CommentFiles/MbWeightVector_SetWeight.xml" path="doc/summary[@cref='MbWeightVector::SetWeight']/*"/></para>
        public unsafe bool SetWeight(ulong index, double wt)
        {
            // Like GetWeight there is no managed bounds check; the bool is the native result, so
            // the caller learns from it whether the weight was stored.
            return Net.MbWeightVector.NStruct.MbWeightVectorSetWeight((nint)NPtr, index, wt);
        }
        /// <summary>
        /// <para>Добавить вес в конец вектора.</para>
        /// </summary>
        /// <para><include file="CommentFiles/MbWeightVector_AddWeight.xml" path="doc/summary[@cref='MbWeightVector::AddWeight']/*"/></para>
        public unsafe void AddWeight(double wt)
        {
            // Appends through the native call and returns nothing, so this wrapper gives no
            // success signal; reading Count afterwards shows the native count.
            Net.MbWeightVector.NStruct.MbWeightVectorAddWeight((nint)NPtr, wt);
        }
        /// <summary>
        /// <para>Вставить вес.</para>
        /// </summary>
        /// <para><include file="CommentFiles/MbWeightVector_InsertWeight.xml" path="doc/summary[@cref='MbWeightVector::InsertWeight']/*"/></para>
        public unsafe void InsertWeight(ulong index, double wt)
        {
            // index and wt are forwarded unchanged and no result is returned; how index is
            // interpreted for the insert position is decided natively.
            Net.MbWeightVector.NStruct.MbWeightVectorInsertWeight((nint)NPtr, index, wt);
        }
        /// <summary>
        /// <para>Удалить вес по индексу.</para>
        /// </summary>
        /// <para><include file="CommentFiles/MbWeightVector_RemoveWeight.xml" path="doc/summary[@cref='MbWeightVector::RemoveWeight']/*"/></para>
        public unsafe bool RemoveWeight(ulong index)
        {
            // index is forwarded without checks and the native bool is returned, so a failed
            // removal shows up only as false.
            return Net.MbWeightVector.NStruct.MbWeightVectorRemoveWeight((nint)NPtr, index);
        }
        /// <summary>
        /// <para>Удалить веса по диапазону индексов.</para>
        /// </summary>
        /// <para><include file="CommentFiles/MbWeightVector_RemoveWeights.xml" path="doc/summary[@cref='MbWeightVector::RemoveWeights']/*"/></para>
        public unsafe bool RemoveWeights(ulong index1, ulong index2)
        {
            // index1 and index2 are forwarded in the order given; the wrapper neither swaps nor
            // validates them, so a call with 5 and 2 reaches native code as 5 then 2.
            return Net.MbWeightVector.NStruct.MbWeightVectorRemoveWeights((nint)NPtr, index1, index2);
        }
        /// <summary>
        /// <para>Получить общее значение равных весов в векторе всех весов.</para>
        /// </summary>
        /// <para><include file="CommentFiles/MbWeightVector_GetCommonWeight.xml" path="doc/summary[@cref='MbWeightVector::GetCommonWeight']/*"/></para>
        public unsafe double GetCommonWeight()
        {
            // Reads the value natively on every call; this wrapper does not call IsCommonWeight
            // first, so it returns whatever the native routine yields whether or not the weights
            // are all equal.
            return Net.MbWeightVector.NStruct.MbWeightVectorGetCommonWeight((nint)NPtr);
        }
        /// <summary>
        /// <para>Обратить порядок элементов в векторе.</para>
        /// </summary>
        /// <para><include file="CommentFiles/MbWeightVector_Reverse.xml" path="doc/summary[@cref='MbWeightVector::Reverse']/*"/></para>
        public unsafe void Reverse()
        {
            // Reverses the native data in place; since no managed copy of the weights exists,
            // every wrapper over the same pointer sees the new order at once.
            Net.MbWeightVector.NStruct.MbWeightVectorReverse((nint)NPtr);
        }
        /// <summary>
        /// <para>Освободить неиспользуемую память.</para>
        /// </summary>
        /// <para><include file="CommentFiles/MbWeightVector_FlushData.xml" path="doc/summary[@cref='MbWeightVector::FlushData']/*"/></para>
        public unsafe void FlushData()
        {
            // Only the native call runs here; there is no managed buffer to release.
            Net.MbWeightVector.NStruct.MbWeightVectorFlushData((nint)NPtr);
        }
        /// <summary>
        /// <para>Округлить 0 или 1 веса вектора.</para>
        /// </summary>
        /// <para><include file="CommentFiles/MbWeightVector_Adjust.xml" path="doc/summary[@cref='MbWeightVector::Adjust']/*"/></para>
        public unsafe bool Adjust(double eps)
        {
            // eps is forwarded unchanged as the tolerance, and the native bool result is returned
            // as is.
            return Net.MbWeightVector.NStruct.MbWeightVectorAdjust((nint)NPtr, eps);
        }
        /// <summary>
        /// <para>Проверить совпадение весовых векторов.</para>
        /// </summary>
        /// <para><include file="CommentFiles/MbWeightVector_IsSame.xml" path="doc/summary[@cref='MbWeightVector::IsSame']/*"/></para>
        public unsafe bool IsSame(Net.MbWeightVector wv, double eps)
        {
            // A null wv becomes IntPtr.Zero, handled the same way as in InitWeights; no managed
            // check rejects it.
            nint pwv = wv is null ? System.IntPtr.Zero : (nint)(Net.MbWeightVector)wv;
            // Passes both vectors and the tolerance eps, in that order, to the native comparison.
            bool _ret = Net.MbWeightVector.NStruct.MbWeightVectorIsSame((nint)NPtr, pwv, eps);
            // Keeps wv reachable until the comparison has finished reading its native pointer.
            GC.KeepAlive(wv);
            // Returned only after GC.KeepAlive, so the result is produced while both wrappers are
            // still alive.
            return _ret;
        }
        #endregion
        #region Construction
        /// <summary>
        /// <para>Конструктор.</para>
        /// </summary>
        public unsafe MbWeightVector() : base(MbWeightVector.NStruct.MbWeightVectorCreate(), null, true)
        {
        }
        /// <summary>
        /// <para>Конструктор копирования.</para>
        /// </summary>
        public unsafe MbWeightVector(Net.MbWeightVector wv) : base(IntPtr.Zero, null, true)
        {
            // The base was given IntPtr.Zero, no link and owner true; the pointer for this wrapper
            // comes from the native create-from-vector entry point, which receives wv's pointer or
            // IntPtr.Zero when wv is null.
            System.IntPtr _ret = MbWeightVector.NStruct.MbWeightVectorCreatePrmsMbWeightVector(wv is null ? System.IntPtr.Zero : (nint)(Net.MbWeightVector)wv);
            // Attaches the newly created native pointer; until this line the wrapper holds a zero
            // pointer, so nothing that uses NPtr may run between the create call and this one.
            SetNative(_ret);
            // Keeps the source wrapper reachable until the native create call has finished with
            // its pointer.
            GC.KeepAlive(wv);
        }
        #endregion
        #region Unsafe methods

        /// <summary>
        /// ExternalSynthetic
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private struct NStruct
        {
            /// <summary>
            /// <p>Original signature : <c>void mb_weight_vector__destroy(MbWeightVector)</c></p>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_weight_vector__destroy")]
            internal static extern void MbWeightVectorDestroy(global::System.IntPtr self);

            /// <summary>
            /// <p>Original signature : <c>MbWeightVector* mb_weight_vector__create()</c></p>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_weight_vector__create")]
            internal static extern global::System.IntPtr MbWeightVectorCreate();

            /// <summary>
            /// <p>Original signature : <c>MbWeightVector* mb_weight_vector__create(MbWeightVector*)</c></p>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_weight_vector__create_prms_mb_weight_vector")]
            internal static extern global::System.IntPtr MbWeightVectorCreatePrmsMbWeightVector(global::System.IntPtr wv);

            /// <summary>
            /// <p>Original signature : <c>size_t mb_weight_vector_count(MbWeightVector*)</c></p>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_weight_vector_count")]
            internal static extern ulong MbWeightVectorCount(global::System.IntPtr self);

            /// <summary>
            /// <p>Original signature : <c>size_t mb_weight_vector_size_c(MbWeightVector*)</c></p>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_weight_vector_size_c")]
            internal static extern ulong MbWeightVectorSizeC(global::System.IntPtr self);

            /// <summary>
            /// <p>Original signature : <c>bool mb_weight_vector_is_common_weight(MbWeightVector*)</c></p>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_weight_vector_is_common_weight")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbWeightVectorIsCommonWeight(global::System.IntPtr self);

            /// <summary>
            /// <p>Original signature : <c>bool mb_weight_vector_init_weights(MbWeightVector*, double, size_t)</c></p>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_weight_vector_init_weights_prms_double_size_t")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbWeightVectorInitWeightsPrmsDoubleSizeT(global::System.IntPtr self, double wt, ulong cnt);

            /// <summary>
            /// <p>Original signature : <c>bool mb_weight_vector_init_weights(MbWeightVector*, MbWeightVector*)</c></p>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_weight_vector_init_weights_prms_mb_weight_vector")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbWeightVectorInitWeightsPrmsMbWeightVector(global::System.IntPtr self, global::System.IntPtr wv);

            /// <summary>
            /// <p>Original signature : <c>double mb_weight_vector_get_weight(MbWeightVector*, size_t)</c></p>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_weight_vector_get_weight")]
            internal static extern double MbWeightVectorGetWeight(global::System.IntPtr self, ulong index);

            /// <summary>
            /// <p>Original signature : <c>bool mb_weight_vector_set_weight(MbWeightVector*, size_t, double)</c></p>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_weight_vector_set_weight")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbWeightVectorSetWeight(global::System.IntPtr self, ulong index, double wt);

            /// <summary>
            /// <p>Original signature : <c>void mb_weight_vector_add_weight(MbWeightVector*, double)</c></p>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_weight_vector_add_weight")]
            internal static extern void MbWeightVectorAddWeight(global::System.IntPtr self, double wt);

            /// <summary>
            /// <p>Original signature : <c>void mb_weight_vector_insert_weight(MbWeightVector*, size_t, double)</c></p>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_weight_vector_insert_weight")]
            internal static extern void MbWeightVectorInsertWeight(global::System.IntPtr self, ulong index, double wt);

            /// <summary>
            /// <p>Original signature : <c>bool mb_weight_vector_remove_weight(MbWeightVector*, size_t)</c></p>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_weight_vector_remove_weight")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbWeightVectorRemoveWeight(global::System.IntPtr self, ulong index);

            /// <summary>
            /// <p>Original signature : <c>bool mb_weight_vector_remove_weights(MbWeightVector*, size_t, size_t)</c></p>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_weight_vector_remove_weights")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbWeightVectorRemoveWeights(global::System.IntPtr self, ulong index1, ulong index2);

            /// <summary>
            /// <p>Original signature : <c>double mb_weight_vector_get_common_weight(MbWeightVector*)</c></p>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_weight_vector_get_common_weight")]
            internal static extern double MbWeightVectorGetCommonWeight(global::System.IntPtr self);

            /// <summary>
            /// <p>Original signature : <c>void mb_weight_vector_reverse(MbWeightVector*)</c></p>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_weight_vector_reverse")]
            internal static extern void MbWeightVectorReverse(global::System.IntPtr self);

            /// <summary>
            /// <p>Original signature : <c>void mb_weight_vector_flush_data(MbWeightVector*)</c></p>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_weight_vector_flush_data")]
            internal static extern void MbWeightVectorFlushData(global::System.IntPtr self);

            /// <summary>
            /// <p>Original signature : <c>bool mb_weight_vector_adjust(MbWeightVector*, double)</c></p>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_weight_vector_adjust")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbWeightVectorAdjust(global::System.IntPtr self, double eps);

            /// <summary>
            /// <p>Original signature : <c>bool mb_weight_vector_is_same(MbWeightVector*, MbWeightVector*, double)</c></p>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_weight_vector_is_same")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbWeightVectorIsSame(global::System.IntPtr self, global::System.IntPtr wv, double eps);
        }
        #endregion
    }
}
