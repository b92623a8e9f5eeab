namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary> Parameters of simplification of flat pattern. </summary>
    /// <remarks> Параметры упрощения разгибки. </remarks>
    public class MbSimplifyFlatPatternValues : NetBase
    {
        /// <summary>
        /// Private so wrappers come only from the public constructors or CreateByNative; owner
        /// decides whether this wrapper frees the native object, and _link is kept to hold another
        /// wrapper alive while this one is in use.
        /// </summary>
        MbSimplifyFlatPatternValues(nint native, NetBase _link, bool owner) : base(native, _link, owner) {}

        /// <summary>
        /// Wraps a pointer obtained elsewhere; pass owner true only when the native object is not
        /// freed by anyone else, or it will be destroyed twice.
        /// </summary>
        public static MbSimplifyFlatPatternValues CreateByNative(nint native, NetBase _link, bool owner)
        {
            return new MbSimplifyFlatPatternValues(native, _link, owner);
        }

        /// <summary>
        /// Called by the base class only for owned pointers; must use this type's destroy entry
        /// point because the native object was made by this type's create functions.
        /// </summary>
        protected override void RemoveNativePtr(nint n)
        {
            NStruct.MbSimplifyFlatPatternValuesDestroy(n);
        }

        /// <summary>
        /// Indicates that memory should be released using the method @~().
        /// Указывает, что для высвобождения памяти требуется вызвать метод @~().
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        /// <summary> Whether to unit straight faces with equal normals and identical chains of edges. </summary>
        /// <remarks> Объединять ли прямые грани с одинаковыми нормалями и идентичными цепочками рёбер. </remarks>
        public bool GetUnitefaces()
        {
            // The getter's return is marshalled as a one-byte value to match the native bool;
            // without MarshalAs it would be read as a four-byte Win32 BOOL.
            return NStruct.MbSimplifyFlatPatternValuesGetUnitefaces(NPtr);
        }

        /// <summary> Whether to unit straight faces with equal normals and identical chains of edges. </summary>
        /// <remarks> Объединять ли прямые грани с одинаковыми нормалями и идентичными цепочками рёбер. </remarks>
        public void SetUnitefaces(bool prm)
        {
            NStruct.MbSimplifyFlatPatternValuesSetUnitefaces(NPtr, prm);
        }

        /// <summary> Whether to fillet merged faces pairwise: the first with the second, the third with the fourth, etc. </summary>
        /// <remarks> Скруглять ли объединённые грани попарно: первую со второй, третью с четвертой и т.д. </remarks>
        public bool GetCornertreatment()
        {
            return NStruct.MbSimplifyFlatPatternValuesGetCornertreatment(NPtr);
        }

        /// <summary> Whether to fillet merged faces pairwise: the first with the second, the third with the fourth, etc. </summary>
        /// <remarks> Скруглять ли объединённые грани попарно: первую со второй, третью с четвертой и т.д. </remarks>
        public void SetCornertreatment(bool prm)
        {
            NStruct.MbSimplifyFlatPatternValuesSetCornertreatment(NPtr, prm);
        }

        /// <summary> Constructor. </summary>
        ///<remarks> Конструктор. </remarks>
        public MbSimplifyFlatPatternValues() : this(NStruct.MbSimplifyFlatPatternValuesCreate(), null, true) {}

        /// <summary> Constructor. </summary>
        ///<remarks> Конструктор. </remarks>
        public MbSimplifyFlatPatternValues(bool uFaces, bool cTreatment) : this(NStruct.MbSimplifyFlatPatternValuesCreatePrmsBoolBool(uFaces, cTreatment), null, true) {}

        /// <summary> Constructor. </summary>
        ///<remarks> Конструктор. </remarks>
        public MbSimplifyFlatPatternValues(MbSimplifyFlatPatternValues other) : base(IntPtr.Zero, null, true)
        {
            // The base is first built with a zero pointer and the native copy is attached
            // afterwards, because the copy needs the other object's pointer, which cannot be
            // computed inside the base call. A null other passes a zero pointer to the native
            // side.
            nint ptrOut_ = NStruct.MbSimplifyFlatPatternValuesCreatePrmsMbSimplifyFlatPatternValues(other == null ? IntPtr.Zero : (nint)(NetBase)other);
            this.SetNative(ptrOut_);
            // Keeps other alive until the native copy has finished reading it, so the finalizer
            // cannot free it mid-call.
            GC.KeepAlive(other);
        }

        /// <summary> Initialization by another object. </summary>
        /// <remarks> Инициализация другим объектом. </remarks>
        public void Init(MbSimplifyFlatPatternValues other)
        {
            // Copies the other object's values into this native object; a null other passes a zero
            // pointer.
            nint ptrOther_ = other == null ? IntPtr.Zero : (nint)(NetBase)other;
            NStruct.MbSimplifyFlatPatternValuesInitPrmsMbSimplifyFlatPatternValues(NPtr, ptrOther_);
            GC.KeepAlive(other);
        }

        /// <summary> Is this object the same as the other one. </summary>
        /// <remarks> Совпадает ли этот объект с другим. </remarks>
        public bool IsSame(MbSimplifyFlatPatternValues other)
        {
            // Compares with no tolerance argument, unlike the bend types below.
            nint ptrOther_ = other == null ? IntPtr.Zero : (nint)(NetBase)other;
            bool return_ = NStruct.MbSimplifyFlatPatternValuesIsSame(NPtr, ptrOther_);
            GC.KeepAlive(other);
            return (bool)(return_);
        }

        private struct NStruct
        {
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,CharSet  = CharSet.Ansi, EntryPoint = "mb_simplify_flat_pattern_values__destroy")]
            [SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbSimplifyFlatPatternValuesDestroy(nint self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,CharSet  = CharSet.Ansi, EntryPoint = "mb_simplify_flat_pattern_values__get__unitefaces")]
            [SuppressUnmanagedCodeSecurityAttribute]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSimplifyFlatPatternValuesGetUnitefaces(nint self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,CharSet  = CharSet.Ansi, EntryPoint = "mb_simplify_flat_pattern_values__set__unitefaces")]
            [SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbSimplifyFlatPatternValuesSetUnitefaces(nint self, bool prm);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,CharSet  = CharSet.Ansi, EntryPoint = "mb_simplify_flat_pattern_values__get__cornertreatment")]
            [SuppressUnmanagedCodeSecurityAttribute]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSimplifyFlatPatternValuesGetCornertreatment(nint self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,CharSet  = CharSet.Ansi, EntryPoint = "mb_simplify_flat_pattern_values__set__cornertreatment")]
            [SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbSimplifyFlatPatternValuesSetCornertreatment(nint self, bool prm);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,CharSet  = CharSet.Ansi, EntryPoint = "mb_simplify_flat_pattern_values__create")]
            [SuppressUnmanagedCodeSecurityAttribute]
            internal static extern nint MbSimplifyFlatPatternValuesCreate();

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,CharSet  = CharSet.Ansi, EntryPoint = "mb_simplify_flat_pattern_values__create_prms_bool_bool")]
            [SuppressUnmanagedCodeSecurityAttribute]
            internal static extern nint MbSimplifyFlatPatternValuesCreatePrmsBoolBool(bool uFaces, bool cTreatment);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,CharSet  = CharSet.Ansi, EntryPoint = "mb_simplify_flat_pattern_values__create_prms_mb_simplify_flat_pattern_values")]
            [SuppressUnmanagedCodeSecurityAttribute]
            internal static extern nint MbSimplifyFlatPatternValuesCreatePrmsMbSimplifyFlatPatternValues(nint other);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,CharSet  = CharSet.Ansi, EntryPoint = "mb_simplify_flat_pattern_values_init_prms_mb_simplify_flat_pattern_values")]
            [SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbSimplifyFlatPatternValuesInitPrmsMbSimplifyFlatPatternValues(nint self, nint other);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,CharSet  = CharSet.Ansi, EntryPoint = "mb_simplify_flat_pattern_values_is_same")]
            [SuppressUnmanagedCodeSecurityAttribute]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSimplifyFlatPatternValuesIsSame(nint self, nint other);
        }
    }
}
