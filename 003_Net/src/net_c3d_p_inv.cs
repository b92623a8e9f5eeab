/*
 * Wraps native objects from the "capi" library in managed classes derived from NetBase: a holder
 * around MbWireFrame, a wide-character string, and pairs of bool, double, int, long and point
 * values. Each class keeps its native pointer in the base and reaches it through NPtr. Every
 * public method forwards NPtr and its marshalled arguments to a matching Cdecl entry point
 * declared in that class's private NStruct. Parameterless constructors create a fresh native
 * object and pass owner true, while CreateByNative wraps an existing pointer and defaults to owner
 * false. Each class overrides RemoveNativePtr to hand a pointer to its own destroy entry point,
 * and accessors that return wrapped objects pass this as the link.
 */
#pragma warning disable CS0109

using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// <para>\class SptrMbWireFrame wire_frame_3d.h "m3d/mb/wire_frame_3d.h"</para>
    /// <para>\ingroup g_wireframe</para>
    /// </summary>
    public unsafe class SptrMbWireFrame : NetBase
    {

        #region Constructors

        /// <summary>
        /// Private, so outside code can wrap an existing pointer only through CreateByNative. The
        /// pointer, the link object and the ownership flag go to NetBase unchanged.
        /// </summary>
        private SptrMbWireFrame(global::System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a pointer that already exists on the native side. With the defaults the wrapper
        /// gets no link and owner false; detach below is a caller that passes true instead.
        /// </summary>
        public static SptrMbWireFrame CreateByNative(global::System.IntPtr native, NetBase _link = null, bool owner = false)
        {
            return new SptrMbWireFrame(native, _link, owner);
        }

        /// <summary>
        /// Override that NetBase hands a raw pointer to. It releases exactly that pointer through
        /// the destroy entry point rather than reading NPtr, so it acts on whatever pointer the
        /// base supplies.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.SptrMbWireFrameDestroy(n);
        }

        /// <summary>
        /// Returns true to tell NetBase that this type supplies its own destroy call through
        /// RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// Calls the create entry point with no argument, and the base receives the result with
        /// owner true.
        /// </summary>
        public SptrMbWireFrame()
            : base(NStruct.SptrMbWireFrameCreate(), null, true) { }

        /// <summary>
        /// <para>Указатель на объект класса</para>
        /// </summary>
        /// <param name="elem">MbWireFrame*</param>
        public SptrMbWireFrame(Net.MbWireFrame elem)
            : base(global::System.IntPtr.Zero, null, true)
        {
            // A null elem becomes IntPtr.Zero; otherwise NetBase's explicit IntPtr conversion
            // extracts the native pointer. The base was given IntPtr.Zero because the native
            // holder exists only after this create call returns.
            var ____ret = NStruct.SptrMbWireFrameCreateMbWireFrame(elem == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)elem);
            // Installs the pointer returned by the native create call as this wrapper's native
            // object.
            SetNative(____ret);
            // Records elem through AddLink. The constructor that takes another SptrMbWireFrame
            // makes no such call.
            AddLink(elem);
            // Keeps elem reachable up to this point, so the collector cannot reclaim it while the
            // native create call is still using its pointer.
            GC.KeepAlive(elem);
        }

        /// <summary>
        /// Builds a new native holder from the native pointer of another holder. Which object the
        /// two then refer to is decided by the native create call.
        /// </summary>
        public SptrMbWireFrame(Net.SptrMbWireFrame ptr)
            : base(global::System.IntPtr.Zero, null, true)
        {
            // Follows the same null-to-Zero rule as the MbWireFrame constructor. Only ptr's native
            // pointer crosses the boundary, not the managed wrapper.
            var ____ret = NStruct.SptrMbWireFrameCreateSptrMbWireFrame(ptr == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)ptr);
            SetNative(____ret);
            // Without an AddLink, the KeepAlive is the only thing here that holds ptr, and only
            // for the duration of the native call.
            GC.KeepAlive(ptr);
        }

        #endregion

        #region Methods

        /// <summary>
        /// <para>Перегрузка оператора присваивания. освобождает указатель на</para>
        /// <para>старый объект и захватывает указатель из</para>
        /// <para>входного объекта</para>
        /// </summary>
        /// <param name="elem">MbWireFrame*</param>
        public void assign(Net.MbWireFrame elem)
        {
            // A null elem becomes IntPtr.Zero, so assign(null) passes a zero pointer to the native
            // assign, and the native side decides what that does.
            var __arg0 = elem == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)elem;
            // The holder's own pointer goes first and the new object second, matching the self,
            // elem order of the import.
            NStruct.SptrMbWireFrameAssignMbWireFrame(NPtr, __arg0);
            // Keeps elem alive until the native assign has returned.
            GC.KeepAlive(elem);
        }

        /// <summary>
        /// <para>Перегрузка оператора присваивания. освобождает указатель на</para>
        /// <para>старый объект и захватывает указатель из</para>
        /// <para>входного объекта</para>
        /// </summary>
        /// <param name="elem">sptr_mb_wire_frame&amp;</param>
        public void assign(Net.SptrMbWireFrame elem)
        {
            // The argument here is another holder, so the native side receives a holder pointer
            // rather than an MbWireFrame pointer.
            var __arg0 = elem == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)elem;
            // This holder and the source holder are both passed as raw pointers, and the native
            // assign works between them.
            NStruct.SptrMbWireFrameAssignSptrMbWireFrame(NPtr, __arg0);
            // Keeps the source holder reachable until the native call is done.
            GC.KeepAlive(elem);
        }

        /// <summary>
        /// Calls the native reset on this holder. The managed wrapper and its NPtr are left as they
        /// are.
        /// </summary>
        public void reset()
        {
            NStruct.SptrMbWireFrameReset(NPtr);
        }

        /// <summary>
        /// <para>Извлечение указателя на объект</para>
        /// </summary>
        public Net.MbWireFrame get()
        {
            // Reads the raw pointer the holder currently holds. Nothing here checks it for zero;
            // is_null is the call that tests the holder first.
            var __ret = NStruct.SptrMbWireFrameGet(NPtr);
            // Wraps the pointer with this as the link and owner false, so the returned MbWireFrame
            // is not marked as owner and is tied to this holder.
            var ___ret = Net.MbWireFrame.CreateByNative(__ret, this, false);
            return ___ret;
        }

        /// <summary>
        /// <para>Извлечение указателя на объект и</para>
        /// <para>обнуление внутреннего указателя объекта</para>
        /// <para>без освобождения памяти</para>
        /// </summary>
        public Net.MbWireFrame detach()
        {
            // The native detach returns the held pointer. Per the summary, the holder's own
            // pointer is cleared without freeing the object.
            var __ret = NStruct.SptrMbWireFrameDetach(NPtr);
            // Unlike get, the wrapper is created with owner true, because after detach the holder
            // no longer refers to the object. This is still passed as the link.
            var ___ret = Net.MbWireFrame.CreateByNative(__ret, this, true);
            return ___ret;
        }

        /// <summary>
        /// <para>Деструктор без освобождения памяти. не используется, оставлен для совместимости</para>
        /// <para>!!! память не высвобождается (memleak)</para>
        /// </summary>
        public Net.MbWireFrame detach_no_ref_dec()
        {
            // Takes the pointer out through a separate native entry point from detach.
            var __ret = NStruct.SptrMbWireFrameDetachNoDecRef(NPtr);
            // Wraps the pointer the same way detach does: this as the link and owner true.
            var ___ret = Net.MbWireFrame.CreateByNative(__ret, this, true);
            return ___ret;
        }

        /// <summary>
        /// Returns the native answer to whether the holder holds a pointer. It is read as a
        /// one-byte bool, as declared on the import.
        /// </summary>
        public bool is_null()
        {
            // The result needs no conversion, because the I1 return marshalling on the import
            // already yields a managed bool.
            var __ret = NStruct.SptrMbWireFrameIsNull(NPtr);
            return __ret;
        }

        #endregion

        /// <summary>Internal wrapper calls</summary>
        private struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each call.
            /// Cdecl makes the caller clean up the stack, matching a plain C export. Every import
            /// below uses both.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_wire_frame__create")]
            internal static extern global::System.IntPtr SptrMbWireFrameCreate();

            /// <summary>
            /// Takes an MbWireFrame pointer, which may be zero, and returns the new holder pointer
            /// that the constructor passes to SetNative.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_wire_frame__create_mb_wire_frame")]
            internal static extern global::System.IntPtr SptrMbWireFrameCreateMbWireFrame(global::System.IntPtr elem);

            /// <summary>
            /// Takes another holder's pointer instead of an object pointer, and returns the new
            /// holder.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_wire_frame__create_sptr_mb_wire_frame")]
            internal static extern global::System.IntPtr SptrMbWireFrameCreateSptrMbWireFrame(global::System.IntPtr ptr);

            /// <summary>
            /// Takes the holder first and the object second. Used only by assign(MbWireFrame).
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_wire_frame_assign_mb_wire_frame")]
            internal static extern void SptrMbWireFrameAssignMbWireFrame(global::System.IntPtr self, global::System.IntPtr elem);

            /// <summary>
            /// Takes the holder first and the source holder second. Used only by
            /// assign(SptrMbWireFrame).
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_wire_frame_assign_sptr_mb_wire_frame")]
            internal static extern void SptrMbWireFrameAssignSptrMbWireFrame(global::System.IntPtr self, global::System.IntPtr elem);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_wire_frame_reset")]
            internal static extern void SptrMbWireFrameReset(global::System.IntPtr self);

            /// <summary>
            /// Returns the held pointer without changing the holder. get wraps the result with
            /// owner false.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_wire_frame_get")]
            internal static extern global::System.IntPtr SptrMbWireFrameGet(global::System.IntPtr self);

            /// <summary>
            /// Returns the held pointer; detach wraps the result with owner true.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_wire_frame_detach")]
            internal static extern global::System.IntPtr SptrMbWireFrameDetach(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_wire_frame_detach_no_dec_ref")]
            internal static extern global::System.IntPtr SptrMbWireFrameDetachNoDecRef(global::System.IntPtr self);

            /// <summary>
            /// The I1 return marshalling reads the native result as a single byte. Default bool
            /// marshalling would read a four-byte value.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_wire_frame_is_null")]
            internal static extern bool SptrMbWireFrameIsNull(global::System.IntPtr self);

            /// <summary>
            /// Called only from RemoveNativePtr in this class.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="sptr_mb_wire_frame__destroy")]
            internal static extern void SptrMbWireFrameDestroy(global::System.IntPtr self);
        }
    }

    /// <summary>
    /// <para>\class std::basic_string  </para>
    /// </summary>
    public unsafe class StdBasicStringTchar : NetBase
    {

        #region Constructors

        /// <summary>
        /// Private, so that wrapping an existing native string goes through CreateByNative.
        /// </summary>
        private StdBasicStringTchar(global::System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Default arguments give a wrapper with no link and owner false.
        /// </summary>
        public static StdBasicStringTchar CreateByNative(global::System.IntPtr native, NetBase _link = null, bool owner = false)
        {
            return new StdBasicStringTchar(native, _link, owner);
        }

        /// <summary>
        /// Frees the pointer supplied by the base through the string's destroy entry point.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.StdBasicStringTcharDestroy(n);
        }

        /// <summary>
        /// Tells NetBase that RemoveNativePtr has a real destroy call behind it.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// Creates a new native string and marks this wrapper as its owner.
        /// </summary>
        public StdBasicStringTchar()
            : base(NStruct.StdBasicStringTcharCreate(), null, true) { }

        #endregion

        #region Methods

        /// <summary>
        /// Returns the element size the native string reports, as an int. get_data does not consult
        /// it and always decodes as UTF-16.
        /// </summary>
        public int get_elem_size()
        {
            var __ret = NStruct.StdBasicStringTcharElemSize(NPtr);
            return __ret;
        }

        /// <summary>
        /// Returns the length as the native side reports it, as a ulong. Whether it counts
        /// characters or bytes is decided natively.
        /// </summary>
        public ulong get_length()
        {
            var __ret = NStruct.StdBasicStringTcharLength(NPtr);
            return __ret;
        }

        /// <summary>
        /// in_data is marshalled as a null-terminated UTF-16 string, and len is passed unchanged
        /// beside it; len is not derived from in_data. For "abc" with len 3, the native call
        /// receives three UTF-16 units plus a terminator, and the number 3.
        /// </summary>
        public void set_data(string in_data, ulong len)
        {
            // A null in_data is marshalled as a null pointer.
            NStruct.StdBasicStringTcharSetData(NPtr, in_data, len);
        }

        public string get_data()
        {
            // The native call returns a pointer to its character data, not a managed string.
            var __ret = NStruct.StdBasicStringTcharGetData(NPtr);
            // CppSharp's MarshalUtil.GetString decodes the data at that pointer with
            // Encoding.Unicode, which is UTF-16 little-endian, into a managed string.
            var ___ret = CppSharp.Runtime.MarshalUtil.GetString(System.Text.Encoding.Unicode, __ret);
            return ___ret;
        }

        #endregion

        /// <summary>Internal wrapper calls</summary>
        private struct NStruct
        {
            /// <summary>
            /// Returns a new native string pointer, which the parameterless constructor owns.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_basic__string_tchar__create")]
            internal static extern global::System.IntPtr StdBasicStringTcharCreate();

            /// <summary>
            /// Returns the element size as a plain int.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_basic__string_tchar_elem_size")]
            internal static extern int StdBasicStringTcharElemSize(global::System.IntPtr self);

            /// <summary>
            /// Returns the length as an unsigned 64-bit value, mapped to ulong.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_basic__string_tchar_length")]
            internal static extern ulong StdBasicStringTcharLength(global::System.IntPtr self);

            /// <summary>
            /// LPWStr marshals the managed string as a null-terminated UTF-16 buffer for the
            /// duration of the call.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_basic__string_tchar_set_data")]
            internal static extern void StdBasicStringTcharSetData(global::System.IntPtr self, [MarshalAs(UnmanagedType.LPWStr)] string in_data, ulong len);

            /// <summary>
            /// Returns a raw pointer to the character data, which get_data decodes.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_basic__string_tchar_get_data")]
            internal static extern global::System.IntPtr StdBasicStringTcharGetData(global::System.IntPtr self);

            /// <summary>
            /// Called only from RemoveNativePtr in this class.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_basic__string_tchar__destroy")]
            internal static extern void StdBasicStringTcharDestroy(global::System.IntPtr self);
        }
    }

    /// <summary>
    /// <para>\class std::pair</para>
    /// </summary>
    public unsafe class StdPairBoolBool : NetBase
    {

        #region Constructors

        /// <summary>
        /// Private constructor used by CreateByNative to wrap an existing native pair.
        /// </summary>
        private StdPairBoolBool(global::System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// By default, wraps the pointer with no link and owner false.
        /// </summary>
        public static StdPairBoolBool CreateByNative(global::System.IntPtr native, NetBase _link = null, bool owner = false)
        {
            return new StdPairBoolBool(native, _link, owner);
        }

        /// <summary>
        /// Frees the pointer supplied by the base through the bool pair's destroy entry point.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.StdPairBoolBoolDestroy(n);
        }

        /// <summary>
        /// Reports to NetBase that a destroy call exists.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// Creates a new native pair owned by this wrapper.
        /// </summary>
        public StdPairBoolBool()
            : base(NStruct.StdPairBoolBoolCreate(), null, true) { }

        #endregion

        #region Methods

        /// <summary>
        /// Returns the first element by value, so a later set_first does not change a bool already
        /// returned.
        /// </summary>
        public bool first()
        {
            var __ret = NStruct.StdPairBoolBoolGetFirst(NPtr);
            return __ret;
        }

        /// <summary>
        /// Writes the first element directly into the native pair.
        /// </summary>
        public void set_first(bool first)
        {
            NStruct.StdPairBoolBoolSetFirst(NPtr, first);
        }

        /// <summary>
        /// Returns the second element by value.
        /// </summary>
        public bool second()
        {
            var __ret = NStruct.StdPairBoolBoolGetSecond(NPtr);
            return __ret;
        }

        /// <summary>
        /// Writes the second element into the native pair.
        /// </summary>
        public void set_second(bool second)
        {
            NStruct.StdPairBoolBoolSetSecond(NPtr, second);
        }

        #endregion

        /// <summary>Internal wrapper calls</summary>
        private struct NStruct
        {
            /// <summary>
            /// Returns a new native pair pointer.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_pair_bool_bool__create")]
            internal static extern global::System.IntPtr StdPairBoolBoolCreate();

            /// <summary>
            /// The one-byte return marshalling matches a native single-byte bool. The getter for
            /// the second element below uses the same marshalling.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_pair_bool_bool_get_first")]
            internal static extern bool StdPairBoolBoolGetFirst(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_pair_bool_bool_set_first")]
            internal static extern void StdPairBoolBoolSetFirst(global::System.IntPtr self, bool first);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_pair_bool_bool_get_second")]
            internal static extern bool StdPairBoolBoolGetSecond(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_pair_bool_bool_set_second")]
            internal static extern void StdPairBoolBoolSetSecond(global::System.IntPtr self, bool second);

            /// <summary>
            /// Called only from RemoveNativePtr in this class.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_pair_bool_bool__destroy")]
            internal static extern void StdPairBoolBoolDestroy(global::System.IntPtr self);
        }
    }

    /// <summary>
    /// <para>\class std::pair</para>
    /// </summary>
    public unsafe class StdPairDoubleDouble : NetBase
    {

        #region Constructors

        /// <summary>
        /// Private constructor reached only through CreateByNative.
        /// </summary>
        private StdPairDoubleDouble(global::System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing native pair of doubles, by default with no link and owner false.
        /// </summary>
        public static StdPairDoubleDouble CreateByNative(global::System.IntPtr native, NetBase _link = null, bool owner = false)
        {
            return new StdPairDoubleDouble(native, _link, owner);
        }

        /// <summary>
        /// Frees the pointer supplied by the base through the double pair's destroy entry point.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.StdPairDoubleDoubleDestroy(n);
        }

        /// <summary>
        /// Reports to NetBase that a destroy call exists.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// Creates a new native pair owned by this wrapper.
        /// </summary>
        public StdPairDoubleDouble()
            : base(NStruct.StdPairDoubleDoubleCreate(), null, true) { }

        #endregion

        #region Methods

        /// <summary>
        /// Returns a copy of the first double; later writes to the pair do not affect it.
        /// </summary>
        public double first()
        {
            var __ret = NStruct.StdPairDoubleDoubleGetFirst(NPtr);
            return __ret;
        }

        /// <summary>
        /// Stores the value into the native pair's first element.
        /// </summary>
        public void set_first(double first)
        {
            NStruct.StdPairDoubleDoubleSetFirst(NPtr, first);
        }

        /// <summary>
        /// Returns a copy of the second double.
        /// </summary>
        public double second()
        {
            var __ret = NStruct.StdPairDoubleDoubleGetSecond(NPtr);
            return __ret;
        }

        /// <summary>
        /// Stores the value into the native pair's second element.
        /// </summary>
        public void set_second(double second)
        {
            NStruct.StdPairDoubleDoubleSetSecond(NPtr, second);
        }

        #endregion

        /// <summary>Internal wrapper calls</summary>
        private struct NStruct
        {
            /// <summary>
            /// Returns a new native pair pointer.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_pair_double_double__create")]
            internal static extern global::System.IntPtr StdPairDoubleDoubleCreate();

            /// <summary>
            /// Doubles cross the boundary as blittable values, so these imports need no MarshalAs.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_pair_double_double_get_first")]
            internal static extern double StdPairDoubleDoubleGetFirst(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_pair_double_double_set_first")]
            internal static extern void StdPairDoubleDoubleSetFirst(global::System.IntPtr self, double first);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_pair_double_double_get_second")]
            internal static extern double StdPairDoubleDoubleGetSecond(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_pair_double_double_set_second")]
            internal static extern void StdPairDoubleDoubleSetSecond(global::System.IntPtr self, double second);

            /// <summary>
            /// Called only from RemoveNativePtr in this class.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_pair_double_double__destroy")]
            internal static extern void StdPairDoubleDoubleDestroy(global::System.IntPtr self);
        }
    }

    /// <summary>
    /// <para>\class std::pair</para>
    /// </summary>
    public unsafe class StdPairDoubleMbCartPoint3D : NetBase
    {

        #region Constructors

        /// <summary>
        /// Private constructor reached only through CreateByNative.
        /// </summary>
        private StdPairDoubleMbCartPoint3D(global::System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing native pair, by default with no link and owner false.
        /// </summary>
        public static StdPairDoubleMbCartPoint3D CreateByNative(global::System.IntPtr native, NetBase _link = null, bool owner = false)
        {
            return new StdPairDoubleMbCartPoint3D(native, _link, owner);
        }

        /// <summary>
        /// Frees the pointer supplied by the base through this pair type's destroy entry point.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.StdPairDoubleMbCartPoint3DDestroy(n);
        }

        /// <summary>
        /// Reports to NetBase that a destroy call exists.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// Creates a new native pair owned by this wrapper.
        /// </summary>
        public StdPairDoubleMbCartPoint3D()
            : base(NStruct.StdPairDoubleMbCartPoint3DCreate(), null, true) { }

        #endregion

        #region Methods

        /// <summary>
        /// Returns the raw double pointer that the native side gives back, not a value. Reads and
        /// writes through it reach native memory, and nothing ties this wrapper's lifetime to it,
        /// so keep the pair reachable while the pointer is in use.
        /// </summary>
        public double* first()
        {
            // The pointer is returned without any managed wrapper or copy of the value.
            var __ret = NStruct.StdPairDoubleMbCartPoint3DGetFirst(NPtr);
            return __ret;
        }

        /// <summary>
        /// Returns the point as a wrapper rather than a value.
        /// </summary>
        public Net.MbCartPoint3D second()
        {
            var __ret = NStruct.StdPairDoubleMbCartPoint3DGetSecond(NPtr);
            // Wraps the point with this as the link and owner false, so the returned MbCartPoint3D
            // is tied to this pair and is not marked as owner.
            var ___ret = Net.MbCartPoint3D.CreateByNative(__ret, this, false);
            return ___ret;
        }

        /// <summary>
        /// <para>Точка</para>
        /// </summary>
        public void set_second(Net.MbCartPoint3D second)
        {
            // The cast to object makes the null test a reference comparison, bypassing any ==
            // operator defined on the point type. A null point is passed as IntPtr.Zero.
            var __arg0 = (object)second == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)second;
            NStruct.StdPairDoubleMbCartPoint3DSetSecond(NPtr, __arg0);
            // Keeps the point reachable until the native setter has returned.
            GC.KeepAlive(second);
        }

        #endregion

        /// <summary>Internal wrapper calls</summary>
        private struct NStruct
        {
            [System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_pair_double_mb_cart_point_3d__create")]
            internal static extern global::System.IntPtr StdPairDoubleMbCartPoint3DCreate();

            /// <summary>
            /// Declared to return double* directly, which is why first() hands out an unmanaged
            /// pointer.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_pair_double_mb_cart_point_3d_get_first")]
            internal static extern double* StdPairDoubleMbCartPoint3DGetFirst(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_pair_double_mb_cart_point_3d_set_first")]
            internal static extern void StdPairDoubleMbCartPoint3DSetFirst(global::System.IntPtr self, double* first);

            /// <summary>
            /// Returns a raw point pointer, which second() wraps without ownership.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_pair_double_mb_cart_point_3d_get_second")]
            internal static extern global::System.IntPtr StdPairDoubleMbCartPoint3DGetSecond(global::System.IntPtr self);

            /// <summary>
            /// Takes the point as a raw pointer, which may be zero when set_second receives null.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_pair_double_mb_cart_point_3d_set_second")]
            internal static extern void StdPairDoubleMbCartPoint3DSetSecond(global::System.IntPtr self, global::System.IntPtr second);

            /// <summary>
            /// Called only from RemoveNativePtr in this class.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_pair_double_mb_cart_point_3d__destroy")]
            internal static extern void StdPairDoubleMbCartPoint3DDestroy(global::System.IntPtr self);
        }
    }

    /// <summary>
    /// <para>\class std::pair</para>
    /// </summary>
    public unsafe class StdPairIntInt : NetBase
    {

        #region Constructors

        /// <summary>
        /// Private constructor reached only through CreateByNative.
        /// </summary>
        private StdPairIntInt(global::System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing native int pair, by default with no link and owner false.
        /// </summary>
        public static StdPairIntInt CreateByNative(global::System.IntPtr native, NetBase _link = null, bool owner = false)
        {
            return new StdPairIntInt(native, _link, owner);
        }

        /// <summary>
        /// Frees the pointer supplied by the base through the int pair's destroy entry point.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.StdPairIntIntDestroy(n);
        }

        /// <summary>
        /// Reports to NetBase that a destroy call exists.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// Creates a new native pair owned by this wrapper.
        /// </summary>
        public StdPairIntInt()
            : base(NStruct.StdPairIntIntCreate(), null, true) { }

        #endregion

        #region Methods

        /// <summary>
        /// Returns the first int by value.
        /// </summary>
        public int first()
        {
            var __ret = NStruct.StdPairIntIntGetFirst(NPtr);
            return __ret;
        }

        /// <summary>
        /// Writes the first int into the native pair.
        /// </summary>
        public void set_first(int first)
        {
            NStruct.StdPairIntIntSetFirst(NPtr, first);
        }

        /// <summary>
        /// Returns the second int by value.
        /// </summary>
        public int second()
        {
            var __ret = NStruct.StdPairIntIntGetSecond(NPtr);
            return __ret;
        }

        /// <summary>
        /// Writes the second int into the native pair.
        /// </summary>
        public void set_second(int second)
        {
            NStruct.StdPairIntIntSetSecond(NPtr, second);
        }

        #endregion

        /// <summary>Internal wrapper calls</summary>
        private struct NStruct
        {
            /// <summary>
            /// Returns a new native pair pointer.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_pair_int_int__create")]
            internal static extern global::System.IntPtr StdPairIntIntCreate();

            [System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_pair_int_int_get_first")]
            internal static extern int StdPairIntIntGetFirst(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_pair_int_int_set_first")]
            internal static extern void StdPairIntIntSetFirst(global::System.IntPtr self, int first);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_pair_int_int_get_second")]
            internal static extern int StdPairIntIntGetSecond(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_pair_int_int_set_second")]
            internal static extern void StdPairIntIntSetSecond(global::System.IntPtr self, int second);

            /// <summary>
            /// Called only from RemoveNativePtr in this class.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_pair_int_int__destroy")]
            internal static extern void StdPairIntIntDestroy(global::System.IntPtr self);
        }
    }

    /// <summary>
    /// <para>\class std::pair</para>
    /// </summary>
    public unsafe class StdPairLongLong : NetBase
    {

        #region Constructors

        /// <summary>
        /// Private constructor reached only through CreateByNative.
        /// </summary>
        private StdPairLongLong(global::System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing native pair of longs, by default with no link and owner false.
        /// </summary>
        public static StdPairLongLong CreateByNative(global::System.IntPtr native, NetBase _link = null, bool owner = false)
        {
            return new StdPairLongLong(native, _link, owner);
        }

        /// <summary>
        /// Frees the pointer supplied by the base through the long pair's destroy entry point.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.StdPairLongLongDestroy(n);
        }

        /// <summary>
        /// Reports to NetBase that a destroy call exists.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// Creates a new native pair owned by this wrapper.
        /// </summary>
        public StdPairLongLong()
            : base(NStruct.StdPairLongLongCreate(), null, true) { }

        #endregion

        #region Methods

        /// <summary>
        /// Returns the first element as a 64-bit C# long, as declared on the import.
        /// </summary>
        public long first()
        {
            var __ret = NStruct.StdPairLongLongGetFirst(NPtr);
            return __ret;
        }

        /// <summary>
        /// Passes the value as a 64-bit long to the native setter.
        /// </summary>
        public void set_first(long first)
        {
            NStruct.StdPairLongLongSetFirst(NPtr, first);
        }

        /// <summary>
        /// Returns the second element as a 64-bit long.
        /// </summary>
        public long second()
        {
            var __ret = NStruct.StdPairLongLongGetSecond(NPtr);
            return __ret;
        }

        /// <summary>
        /// Passes the second value as a 64-bit long.
        /// </summary>
        public void set_second(long second)
        {
            NStruct.StdPairLongLongSetSecond(NPtr, second);
        }

        #endregion

        /// <summary>Internal wrapper calls</summary>
        private struct NStruct
        {
            /// <summary>
            /// Returns a new native pair pointer.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_pair_long_long__create")]
            internal static extern global::System.IntPtr StdPairLongLongCreate();

            /// <summary>
            /// The import fixes both elements at 64 bits on the managed side.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_pair_long_long_get_first")]
            internal static extern long StdPairLongLongGetFirst(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_pair_long_long_set_first")]
            internal static extern void StdPairLongLongSetFirst(global::System.IntPtr self, long first);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_pair_long_long_get_second")]
            internal static extern long StdPairLongLongGetSecond(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_pair_long_long_set_second")]
            internal static extern void StdPairLongLongSetSecond(global::System.IntPtr self, long second);

            /// <summary>
            /// Called only from RemoveNativePtr in this class.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_pair_long_long__destroy")]
            internal static extern void StdPairLongLongDestroy(global::System.IntPtr self);
        }
    }

    /// <summary>
    /// <para>\class std::pair</para>
    /// </summary>
    public unsafe class StdPairMbCartPointMbCartPoint : NetBase
    {

        #region Constructors

        /// <summary>
        /// Private constructor reached only through CreateByNative.
        /// </summary>
        private StdPairMbCartPointMbCartPoint(global::System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing native pair of points, by default with no link and owner false.
        /// </summary>
        public static StdPairMbCartPointMbCartPoint CreateByNative(global::System.IntPtr native, NetBase _link = null, bool owner = false)
        {
            return new StdPairMbCartPointMbCartPoint(native, _link, owner);
        }

        /// <summary>
        /// Frees the pointer supplied by the base through the point pair's destroy entry point.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.StdPairMbCartPointMbCartPointDestroy(n);
        }

        /// <summary>
        /// Reports to NetBase that a destroy call exists.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// Creates a new native pair owned by this wrapper.
        /// </summary>
        public StdPairMbCartPointMbCartPoint()
            : base(NStruct.StdPairMbCartPointMbCartPointCreate(), null, true) { }

        #endregion

        #region Methods

        /// <summary>
        /// Returns the first point as a wrapper rather than a copy of its value.
        /// </summary>
        public Net.MbCartPoint first()
        {
            var __ret = NStruct.StdPairMbCartPointMbCartPointGetFirst(NPtr);
            // Wraps the point with this as the link and owner false, so the returned MbCartPoint
            // is tied to this pair and is not marked as owner.
            var ___ret = Net.MbCartPoint.CreateByNative(__ret, this, false);
            return ___ret;
        }

        /// <summary>
        /// Hands the point's native pointer to the native setter; what is stored is decided
        /// natively.
        /// </summary>
        public void set_first(Net.MbCartPoint first)
        {
            // The reference comparison through object avoids any == overload on MbCartPoint. A
            // null point is passed as IntPtr.Zero.
            var __arg0 = (object)first == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)first;
            NStruct.StdPairMbCartPointMbCartPointSetFirst(NPtr, __arg0);
            // Keeps the point reachable until the native setter has returned.
            GC.KeepAlive(first);
        }

        /// <summary>
        /// Returns the second point in the same way as first().
        /// </summary>
        public Net.MbCartPoint second()
        {
            var __ret = NStruct.StdPairMbCartPointMbCartPointGetSecond(NPtr);
            // Uses the same wrapping as first(): this as the link and owner false.
            var ___ret = Net.MbCartPoint.CreateByNative(__ret, this, false);
            return ___ret;
        }

        /// <summary>
        /// Applies the same rules as set_first to the second element.
        /// </summary>
        public void set_second(Net.MbCartPoint second)
        {
            // A null point becomes IntPtr.Zero, using a reference-only null test.
            var __arg0 = (object)second == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)second;
            NStruct.StdPairMbCartPointMbCartPointSetSecond(NPtr, __arg0);
            // Keeps the point alive through the native call.
            GC.KeepAlive(second);
        }

        #endregion

        /// <summary>Internal wrapper calls</summary>
        private struct NStruct
        {
            /// <summary>
            /// Returns a new native pair pointer.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_pair_mb_cart_point_mb_cart_point__create")]
            internal static extern global::System.IntPtr StdPairMbCartPointMbCartPointCreate();

            /// <summary>
            /// Returns a raw point pointer, which first() wraps without ownership.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_pair_mb_cart_point_mb_cart_point_get_first")]
            internal static extern global::System.IntPtr StdPairMbCartPointMbCartPointGetFirst(global::System.IntPtr self);

            /// <summary>
            /// Takes the point as a raw pointer, which may be zero.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_pair_mb_cart_point_mb_cart_point_set_first")]
            internal static extern void StdPairMbCartPointMbCartPointSetFirst(global::System.IntPtr self, global::System.IntPtr first);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_pair_mb_cart_point_mb_cart_point_get_second")]
            internal static extern global::System.IntPtr StdPairMbCartPointMbCartPointGetSecond(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_pair_mb_cart_point_mb_cart_point_set_second")]
            internal static extern void StdPairMbCartPointMbCartPointSetSecond(global::System.IntPtr self, global::System.IntPtr second);

            /// <summary>
            /// Called only from RemoveNativePtr in this class.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_pair_mb_cart_point_mb_cart_point__destroy")]
            internal static extern void StdPairMbCartPointMbCartPointDestroy(global::System.IntPtr self);
        }
    }
}
