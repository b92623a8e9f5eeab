/*
 * Wraps a native slot-parameter object (width, depth and radius) from the "capi" library behind a
 * managed NetBase handle. Every getter, setter and method sends the stored NPtr to a cdecl entry
 * point declared in the nested NStruct, so no value is cached on the managed side. The public
 * constructors create the native object and give this wrapper ownership, and RemoveNativePtr
 * destroys it. CreateByNative instead wraps an existing pointer with a caller-chosen owner flag
 * and link object. Methods taking another wrapper pass its pointer, or IntPtr.Zero for null, and
 * keep that wrapper alive until the call returns.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    // <summary>
    // <para>Значения параметров паза. </para>
    // <para>Values of slot parameters. </para>
    // </summary>
    public unsafe class MbSlotValues : NetBase
    {
        /// <summary>
        /// Private, so outside code can only wrap an existing native pointer through
        /// CreateByNative; the link and owner arguments go unchanged to NetBase.
        /// </summary>
        private MbSlotValues(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) { }

        /// <summary>
        /// Wraps a pointer that already exists; the cast methods in the other bend classes call
        /// their counterparts with owner false and the source wrapper as link, so the view does not
        /// destroy memory it does not own.
        /// </summary>
        public static MbSlotValues CreateByNative(IntPtr native, NetBase _link, bool owner) { return new MbSlotValues(native, _link, owner); }


        /// <summary>
        /// Called with the native pointer when it is released, and frees it through
        /// mb_slot_values__destroy.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n) => MbSlotValues.NStruct.MbSlotValuesDestroy(n);

        /// <summary>
        /// Returning true reports that RemoveNativePtr above gives a real destroy routine for owned
        /// pointers.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }



        #region Свойства(Properties) 
        /// <summary>
        /// Each getter reads the current native field on every call, so it reflects changes made by
        /// Init, Transform or the setters.
        /// </summary>
        public double GetWidth()
        {
            double __ret = MbSlotValues.NStruct.MbSlotValuesGetWidth(NPtr);
            return __ret;
        }

        /// <summary>
        /// Writes straight into the native object; no range check is done here, so negative or zero
        /// widths reach the native side unchanged.
        /// </summary>
        public void SetWidth(double prm)
        {
            MbSlotValues.NStruct.MbSlotValuesSetWidth(NPtr, prm);
        }

        /// <summary>
        /// Depth getter and setter follow the same direct read-and-write pattern as width.
        /// </summary>
        public double GetDepth()
        {
            double __ret = MbSlotValues.NStruct.MbSlotValuesGetDepth(NPtr);
            return __ret;
        }

        public void SetDepth(double prm)
        {
            MbSlotValues.NStruct.MbSlotValuesSetDepth(NPtr, prm);
        }

        /// <summary>
        /// Radius pair, again read and written on the native object with no managed copy.
        /// </summary>
        public double GetRadius()
        {
            double __ret = MbSlotValues.NStruct.MbSlotValuesGetRadius(NPtr);
            return __ret;
        }

        public void SetRadius(double prm)
        {
            MbSlotValues.NStruct.MbSlotValuesSetRadius(NPtr, prm);
        }

        #endregion

        #region Конструкторы(Constructors)
        /// <summary>
        /// <para>Конструктор по умолчанию.  </para>
        /// <para>Default constructor. </para>
        /// </summary>
        public MbSlotValues() : base(MbSlotValues.NStruct.MbSlotValuesCreate(), null, true)
        {
        }

        /// <summary>
        /// <para>Конструктор. </para>
        /// <para>Constructor. </para>
        /// </summary>
        /// <param name="w">
        /// <para>Ширина. </para>
        /// <para>Width. </para>
        /// </param>
        /// <param name="d">
        /// <para>Глубина. </para>
        /// <para>Depth. </para>
        /// </param>
        /// <param name="r">
        /// <para>Радиус. </para>
        /// <para>Radius. </para>
        /// </param>
        public MbSlotValues(double w, double d, double r) : base(MbSlotValues.NStruct.MbSlotValuesCreatePrmsDoubleDoubleDouble(w, d, r), null, true)
        {
        }

        /// <summary>
        /// <para>Конструктор копирования. </para>
        /// <para>Copy constructor. </para>
        /// </summary>
        /// <param name="other">
        /// <para>Исходные параметры. </para>
        /// <para>Source parameters. </para>
        /// </param>
        public MbSlotValues(MbSlotValues other) : base(IntPtr.Zero, null, true)
        {// C# Wrapper public MbSlotValues(MbSlotValues other) where other - MbSlotValues 
            // The base call above stores IntPtr.Zero first; the native copy is made here from
            // other's pointer, and a null other is sent as IntPtr.Zero.
            IntPtr NPtrTemp1 = MbSlotValues.NStruct.MbSlotValuesCreatePrmsMbSlotValues(other == null ? System.IntPtr.Zero : other);
            // Attaches the new native copy to this wrapper, which the base call marked as owner,
            // so the copy is destroyed with this wrapper rather than with other.
            SetNative(NPtrTemp1);
            // Keeps other reachable until the native copy has been made, so its native object
            // cannot be released while it is being read.
            GC.KeepAlive(other);
        }

        #endregion

        #region Методы(Methods)
        /// <summary>
        /// <para>Инициализация. </para>
        /// <para>Initialization. </para>
        /// </summary>
        /// <param name="w">
        /// <para>Ширина. </para>
        /// <para>Width. </para>
        /// </param>
        /// <param name="d">
        /// <para>Глубина. </para>
        /// <para>Depth. </para>
        /// </param>
        /// <param name="r">
        /// <para>Радиус. </para>
        /// <para>Radius. </para>
        /// </param>
        public void Init(double w, double d, double r)
        {
            // Overwrites all three values in place on the existing native object; no new pointer
            // is made.
            MbSlotValues.NStruct.MbSlotValuesInitPrmsDoubleDoubleDouble(NPtr, w, d, r);

        }

        /// <summary>
        /// <para>Инициализация по заданным значениям. </para>
        /// <para>Initialization from source values. </para>
        /// </summary>
        /// <param name="other">
        /// <para>Исходные значения. </para>
        /// <para>Source values. </para>
        /// </param>
        public void Init(MbSlotValues other)
        {
            // A null source becomes IntPtr.Zero; otherwise the wrapper is converted implicitly to
            // IntPtr for the call.
            IntPtr NPtrTemp1 = other == null ? System.IntPtr.Zero : other;
            // Copies the source values into this object's existing native data, so both wrappers
            // keep separate native objects afterwards.
            MbSlotValues.NStruct.MbSlotValuesInitPrmsMbSlotValues(NPtr, NPtrTemp1);
            // Holds other alive past the native call for the same reason as in the copy
            // constructor.
            GC.KeepAlive(other);
        }

        /// <summary>
        /// <para>Совпадают ли с точностью accuracy. </para>
        /// <para>Whether they coincide with accuracy accuracy. </para>
        /// </summary>
        public bool IsSame(MbSlotValues other, double accuracy)
        {
            // Null handling matches Init: a null other is sent as a zero pointer.
            IntPtr NPtrTemp1 = other == null ? System.IntPtr.Zero : other;
            // Compares the two native objects within the given tolerance; the result crosses as a
            // one-byte bool, as declared in NStruct.
            var __ret = MbSlotValues.NStruct.MbSlotValuesIsSame(NPtr, NPtrTemp1, accuracy);
            // Keeps other from being collected before the comparison has finished.
            GC.KeepAlive(other);
            return __ret;
        }


        /// <summary>
        /// <para>Преобразование по матрице. </para>
        /// <para>Transformation by a matrix. </para>
        /// </summary>
        public void Transform(MbMatrix3D matr)
        {
            // Uses "is null", which bypasses any user-defined equality operator, unlike the "==
            // null" checks above.
            IntPtr NPtrTemp1 = matr is null ? System.IntPtr.Zero : matr;
            // Changes the slot values in place by the given matrix; nothing is returned and no
            // copy is made.
            MbSlotValues.NStruct.MbSlotValuesTransform(NPtr, NPtrTemp1);
            // Keeps the matrix wrapper alive until the transform call has returned.
            GC.KeepAlive(matr);
        }
        #endregion

        /// <summary>
        /// Holds the P/Invoke declarations; being private, these entry points are reached only
        /// through the wrapper methods above.
        /// </summary>
        private unsafe struct NStruct
        {
            /// <summary>
            /// Each import suppresses the unmanaged-code permission stack walk on .NET Framework
            /// and uses the cdecl convention of the "capi" library.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_slot_values__destroy", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void MbSlotValuesDestroy(IntPtr self);

            /// <summary>
            /// Getter and setter imports take the native self pointer first, matching the NPtr the
            /// wrapper passes.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_slot_values__get_width", CallingConvention = CallingConvention.Cdecl)]
            internal static extern double MbSlotValuesGetWidth(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_slot_values__set_width", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void MbSlotValuesSetWidth(IntPtr self, double prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_slot_values__get_depth", CallingConvention = CallingConvention.Cdecl)]
            internal static extern double MbSlotValuesGetDepth(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_slot_values__set_depth", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void MbSlotValuesSetDepth(IntPtr self, double prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_slot_values__get_radius", CallingConvention = CallingConvention.Cdecl)]
            internal static extern double MbSlotValuesGetRadius(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_slot_values__set_radius", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void MbSlotValuesSetRadius(IntPtr self, double prm);

            /// <summary>
            /// Returns a new native object that the default constructor hands to the base class as
            /// owned.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_slot_values__create", CallingConvention = CallingConvention.Cdecl)]
            internal static extern System.IntPtr MbSlotValuesCreate();

            /// <summary>
            /// Argument order w, d, r must match the native signature, since values are passed by
            /// position only.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_slot_values__create_prms_double_double_double", CallingConvention = CallingConvention.Cdecl)]
            internal static extern System.IntPtr MbSlotValuesCreatePrmsDoubleDoubleDouble(double w, double d, double r);

            /// <summary>
            /// Makes a new native copy; the caller takes ownership of the returned pointer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_slot_values__create_prms_mb_slot_values", CallingConvention = CallingConvention.Cdecl)]
            internal static extern System.IntPtr MbSlotValuesCreatePrmsMbSlotValues(IntPtr other);

            /// <summary>
            /// Init imports take self plus the new values and return nothing.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_slot_values_init_prms_double_double_double", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void MbSlotValuesInitPrmsDoubleDoubleDouble(IntPtr self, double w, double d, double r);

            /// <summary>
            /// Receives the source pointer, which can be IntPtr.Zero when the managed argument was
            /// null.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_slot_values_init_prms_mb_slot_values", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void MbSlotValuesInitPrmsMbSlotValues(IntPtr self, IntPtr other);

            /// <summary>
            /// The I1 return marshalling reads the result as a single byte instead of the default
            /// four-byte Win32 BOOL.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_slot_values_is_same", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSlotValuesIsSame(IntPtr self, IntPtr other, double accuracy);

            /// <summary>
            /// Receives the matrix pointer, zero when the managed matrix was null.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_slot_values_transform", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void MbSlotValuesTransform(IntPtr self, IntPtr matr);

        }
    };
}
