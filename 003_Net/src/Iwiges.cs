/*
 * Wraps a native object from the capi library in a managed class. Each public instance method
 * passes the handle NPtr to one cdecl entry point declared in the nested NStruct. Any wrapper
 * argument is first turned into a raw pointer, and the method returns the native result unchanged.
 * Instances come only from CreateByNative, because the constructor is private. The native object
 * is released through RemoveNativePtr, which calls the destroy entry. Null wrapper arguments
 * become IntPtr.Zero, each wrapper argument is kept alive with GC.KeepAlive until its call
 * returns, and AddTypeLine is the one method that wraps a returned pointer in a new managed
 * object.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Derives from NetBase. NPtr, the handle passed to every native call here, is not declared in
    /// this class, so it comes from that base. The base also receives the link and ownership flag
    /// given to the constructor.
    /// </summary>
    public class Iwiges : NetBase
    {
        #region Constructors

        /// <summary>
        /// Private, so code outside the class can get an instance only through CreateByNative. All
        /// three arguments go straight to the NetBase constructor, and this class never reads them
        /// again.
        /// </summary>
        private Iwiges(System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a pointer that already exists rather than creating a native object. No check is
        /// made here on native, _link or owner before they are handed to the constructor.
        /// </summary>
        public static Iwiges CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new Iwiges(native, _link, owner);
        }

        #endregion

        #region Internal calls

        /// <summary>
        /// Holds every P/Invoke declaration for the class. All entries load from capi with the
        /// cdecl convention, in which the caller removes the arguments from the stack; a convention
        /// that differs from the native export would unbalance the stack on 32-bit x86.
        /// SuppressUnmanagedCodeSecurity skips the code access security stack walk that the .NET
        /// Framework would otherwise run on each call, and newer .NET runtimes ignore it.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Reached only from RemoveNativePtr within this class.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="iwiges__destroy")]
            internal static extern void IwigesDestroy(global::System.IntPtr self);

            /// <summary>
            /// The native char parameter is marshalled as sbyte, a signed 8-bit value from -128 to
            /// 127. A caller holding a C# char must cast it down, and code points above 127 do not
            /// fit.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="iwiges_add_long_to_string_prms_int32_char")]
            internal static extern ulong IwigesAddLongToStringPrmsInt32Char(global::System.IntPtr self, int l, sbyte ch1);

            /// <summary>
            /// Differs from the entry above only in taking a 64-bit long for l. The managed
            /// overloads choose between the two by the static type of the argument.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="iwiges_add_long_to_string_prms_ptrdiff_t_char")]
            internal static extern ulong IwigesAddLongToStringPrmsPtrdiffTChar(global::System.IntPtr self, long l, sbyte ch1);

            /// <summary>
            /// The int32 counterpart of the ptrdiff_t entry below. The value v crosses as a 32-bit
            /// int.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="iwiges_write_long_prms_int32")]
            internal static extern long IwigesWriteLongPrmsInt32(global::System.IntPtr self, int v);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="iwiges_write_long_prms_ptrdiff_t")]
            internal static extern long IwigesWriteLongPrmsPtrdiffT(global::System.IntPtr self, long v);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="iwiges_write_double")]
            internal static extern long IwigesWriteDouble(global::System.IntPtr self, double v);

            /// <summary>
            /// Three doubles go to native code in the order x, y, z. Because all share one type,
            /// swapping them at a call site still compiles.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="iwiges_write_xy0zpd")]
            internal static extern long IwigesWriteXy0zpd(global::System.IntPtr self, double x, double y, double z);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="iwiges_write_xypd")]
            internal static extern long IwigesWriteXypd(global::System.IntPtr self, double x, double y);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="iwiges_write_add_nullpointer_pd")]
            internal static extern long IwigesWriteAddNullpointerPd(global::System.IntPtr self);

            /// <summary>
            /// Receives the raw pointer taken from a BasicIges wrapper, or zero when the managed
            /// argument was null.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="iwiges_find_or_add_basic_iges")]
            internal static extern long IwigesFindOrAddBasicIges(global::System.IntPtr self, global::System.IntPtr b);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="iwiges_prepare_record")]
            internal static extern long IwigesPrepareRecord(global::System.IntPtr self, global::System.IntPtr bi);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="iwiges_finish_record")]
            internal static extern long IwigesFinishRecord(global::System.IntPtr self, global::System.IntPtr bi);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="iwiges_finish_curve_record")]
            internal static extern long IwigesFinishCurveRecord(global::System.IntPtr self, global::System.IntPtr bi);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="iwiges_clear_buffer")]
            internal static extern void IwigesClearBuffer(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="iwiges_terminate")]
            internal static extern void IwigesTerminate(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="iwiges_color")]
            internal static extern long IwigesColor(global::System.IntPtr self, global::System.IntPtr color);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="iwiges_colour")]
            internal static extern long IwigesColour(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="iwiges_get_type_line")]
            internal static extern long IwigesGetTypeLine(global::System.IntPtr self, long num, global::System.IntPtr lt);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="iwiges_find_type_line")]
            internal static extern long IwigesFindTypeLine(global::System.IntPtr self, global::System.IntPtr lt);

            /// <summary>
            /// The only entry here that returns a pointer instead of a number; AddTypeLine wraps
            /// its result.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="iwiges_add_type_line")]
            internal static extern global::System.IntPtr IwigesAddTypeLine(global::System.IntPtr self, global::System.IntPtr lt);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="iwiges_get_count_row_in_rec")]
            internal static extern long IwigesGetCountRowInRec(global::System.IntPtr self);

            /// <summary>
            /// Like RestoreCountRowInRec and ResetCountRowInRec, this entry takes only the handle
            /// and returns nothing. Its effect can only be observed through other calls on the same
            /// handle, such as GetCountRowInRec.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="iwiges_keep_in_mind_and_reset_count_row_in_rec")]
            internal static extern void IwigesKeepInMindAndResetCountRowInRec(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="iwiges_restore_count_row_in_rec")]
            internal static extern void IwigesRestoreCountRowInRec(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="iwiges_reset_count_row_in_rec")]
            internal static extern void IwigesResetCountRowInRec(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="iwiges_get_count_string_de")]
            internal static extern long IwigesGetCountStringDe(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="iwiges_get_count_string_pd")]
            internal static extern long IwigesGetCountStringPd(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="iwiges_direction")]
            internal static extern long IwigesDirection(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="iwiges_matrix")]
            internal static extern long IwigesMatrix(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="iwiges_point")]
            internal static extern long IwigesPoint(global::System.IntPtr self, global::System.IntPtr p);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="iwiges_line_seg")]
            internal static extern long IwigesLineSeg(global::System.IntPtr self, global::System.IntPtr ls);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="iwiges_arc_or_circle")]
            internal static extern long IwigesArcOrCircle(global::System.IntPtr self, global::System.IntPtr acs);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="iwiges_ellipse")]
            internal static extern long IwigesEllipse(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="iwiges_rational_bspline_curve")]
            internal static extern long IwigesRationalBsplineCurve(global::System.IntPtr self, global::System.IntPtr b);

            /// <summary>
            /// Returns void, unlike the neighbouring entries that return long.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="iwiges_text_item")]
            internal static extern void IwigesTextItem(global::System.IntPtr self, global::System.IntPtr ti);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="iwiges_text")]
            internal static extern long IwigesText(global::System.IntPtr self, global::System.IntPtr t);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="iwiges_leader")]
            internal static extern long IwigesLeader(global::System.IntPtr self, global::System.IntPtr l);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="iwiges_witness_line")]
            internal static extern long IwigesWitnessLine(global::System.IntPtr self, global::System.IntPtr w);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="iwiges_lin_dimension")]
            internal static extern long IwigesLinDimension(global::System.IntPtr self, global::System.IntPtr b);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="iwiges_dim_dimension")]
            internal static extern long IwigesDimDimension(global::System.IntPtr self, global::System.IntPtr b);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="iwiges_rad_dimension")]
            internal static extern long IwigesRadDimension(global::System.IntPtr self, global::System.IntPtr b);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="iwiges_ang_dimension")]
            internal static extern long IwigesAngDimension(global::System.IntPtr self, global::System.IntPtr b);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="iwiges_get_last_de")]
            internal static extern long IwigesGetLastDe(global::System.IntPtr self);
        }

        /// <summary>
        /// Overrides the NetBase hook with a call to the native destroy entry. It frees the pointer
        /// it receives rather than NPtr, so the base-class caller decides which pointer is
        /// released.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr native)
        {
            NStruct.IwigesDestroy(native);
        }

        /// <summary>
        /// Returns true for every instance. It pairs with the override of RemoveNativePtr above,
        /// which supplies a real native destroy.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }
        #endregion

        #region Declarations

        #region Methods

        /// <summary>
        /// Chosen when l is an int. For example, AddLongToString(7, (sbyte)'x') binds here, while
        /// 7L binds the next overload. The native ulong result is returned without any check.
        /// </summary>
        public ulong AddLongToString(int l, sbyte ch1)
        {
            var __ret = NStruct.IwigesAddLongToStringPrmsInt32Char(NPtr, l, ch1);
            return __ret;
        }

        /// <summary>
        /// Taken when l is typed long. An int value needs an explicit cast to long to land here.
        /// </summary>
        public ulong AddLongToString(long l, sbyte ch1)
        {
            var __ret = NStruct.IwigesAddLongToStringPrmsPtrdiffTChar(NPtr, l, ch1);
            return __ret;
        }

        /// <summary>
        /// WriteLong(5) calls the int32 entry and WriteLong(5L) the ptrdiff_t one. A short or byte
        /// argument also lands here, since widening to int is the better conversion.
        /// </summary>
        public long WriteLong(int v)
        {
            var __ret = NStruct.IwigesWriteLongPrmsInt32(NPtr, v);
            return __ret;
        }

        /// <summary>
        /// Reached only for arguments whose static type is long, or that convert to long but not to
        /// int, such as uint.
        /// </summary>
        public long WriteLong(long v)
        {
            var __ret = NStruct.IwigesWriteLongPrmsPtrdiffT(NPtr, v);
            return __ret;
        }

        /// <summary>
        /// Integer and float arguments widen implicitly, so WriteDouble(3) sends 3.0 to native
        /// code.
        /// </summary>
        public long WriteDouble(double v)
        {
            var __ret = NStruct.IwigesWriteDouble(NPtr, v);
            return __ret;
        }

        /// <summary>
        /// x, y and z are passed in the order given. No NaN or infinity check is made on the
        /// managed side.
        /// </summary>
        public long WriteXY0ZPD(double x, double y, double z)
        {
            var __ret = NStruct.IwigesWriteXy0zpd(NPtr, x, y, z);
            return __ret;
        }

        /// <summary>
        /// The two-coordinate counterpart of WriteXY0ZPD, passing only x and y.
        /// </summary>
        public long WriteXYPD(double x, double y)
        {
            var __ret = NStruct.IwigesWriteXypd(NPtr, x, y);
            return __ret;
        }

        /// <summary>
        /// Sends only the handle, so whatever is written is decided entirely on the native side.
        /// </summary>
        public long WriteAddNULLPointerPD()
        {
            var __ret = NStruct.IwigesWriteAddNullpointerPd(NPtr);
            return __ret;
        }

        /// <summary>
        /// Sets the pattern shared by every method below that takes a wrapper. The conditional
        /// assigns b to an IntPtr, which compiles only because the wrapper type has an implicit
        /// conversion to IntPtr. A null b becomes IntPtr.Zero without reaching that conversion, so
        /// native code receives a null pointer instead of an exception being thrown here.
        /// </summary>
        public long FindOrAddBasicIGES(Net.BasicIges b)
        {
            global::System.IntPtr __b = b == null ? global::System.IntPtr.Zero : b;
            var __ret = NStruct.IwigesFindOrAddBasicIges(NPtr, __b);
            // Must stay after the native call. Once the pointer has been taken from b, the JIT may
            // treat b as dead, and without this line the wrapper could be collected while native
            // code still uses its pointer.
            GC.KeepAlive(b);
            return __ret;
        }

        public long PrepareRecord(Net.BasicIges bi)
        {
            global::System.IntPtr __bi = bi == null ? global::System.IntPtr.Zero : bi;
            var __ret = NStruct.IwigesPrepareRecord(NPtr, __bi);
            GC.KeepAlive(bi);
            return __ret;
        }

        /// <summary>
        /// Takes a BasicIges, while FinishCurveRecord takes a BasicCurveIges and calls a separate
        /// entry point.
        /// </summary>
        public long FinishRecord(Net.BasicIges bi)
        {
            global::System.IntPtr __bi = bi == null ? global::System.IntPtr.Zero : bi;
            var __ret = NStruct.IwigesFinishRecord(NPtr, __bi);
            GC.KeepAlive(bi);
            return __ret;
        }

        /// <summary>
        /// The parameter is typed BasicCurveIges, so only that type or one derived from it compiles
        /// here.
        /// </summary>
        public long FinishCurveRecord(Net.BasicCurveIges bi)
        {
            global::System.IntPtr __bi = bi == null ? global::System.IntPtr.Zero : bi;
            var __ret = NStruct.IwigesFinishCurveRecord(NPtr, __bi);
            GC.KeepAlive(bi);
            return __ret;
        }

        /// <summary>
        /// Returns nothing, so a native failure cannot reach the caller through a return value.
        /// </summary>
        public void ClearBuffer()
        {
            NStruct.IwigesClearBuffer(NPtr);
        }

        /// <summary>
        /// Like ClearBuffer, this has no result, and any state it changes lives in the native
        /// object behind NPtr.
        /// </summary>
        public void Terminate()
        {
            NStruct.IwigesTerminate(NPtr);
        }

        /// <summary>
        /// Color takes a BasicIges, while Colour below takes a ColourIges. Each calls its own entry
        /// point, so the two are not aliases on the managed side.
        /// </summary>
        public long Color(Net.BasicIges color)
        {
            global::System.IntPtr __color = color == null ? global::System.IntPtr.Zero : color;
            var __ret = NStruct.IwigesColor(NPtr, __color);
            GC.KeepAlive(color);
            return __ret;
        }

        public long Colour(Net.ColourIges prm_0)
        {
            global::System.IntPtr __prm_0 = prm_0 == null ? global::System.IntPtr.Zero : prm_0;
            var __ret = NStruct.IwigesColour(NPtr, __prm_0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// num is passed unchanged as a 64-bit long; no range check is made here.
        /// </summary>
        public long GetTypeLine(long num, Net.LtypeNameIges lt)
        {
            global::System.IntPtr __lt = lt == null ? global::System.IntPtr.Zero : lt;
            var __ret = NStruct.IwigesGetTypeLine(NPtr, num, __lt);
            GC.KeepAlive(lt);
            return __ret;
        }

        /// <summary>
        /// Same null and lifetime handling as FindOrAddBasicIGES, with a LtypeNameIges argument.
        /// </summary>
        public long FindTypeLine(Net.LtypeNameIges lt)
        {
            global::System.IntPtr __lt = lt == null ? global::System.IntPtr.Zero : lt;
            var __ret = NStruct.IwigesFindTypeLine(NPtr, __lt);
            GC.KeepAlive(lt);
            return __ret;
        }

        /// <summary>
        /// The returned pointer is wrapped with this instance as the link and the owner flag set to
        /// true. Whatever NetBase does with an owned pointer therefore applies to the new
        /// LtypeNameIges, not to lt. The KeepAlive on lt runs after the wrapping, so lt stays
        /// reachable across both the native call and the wrap.
        /// </summary>
        public Net.LtypeNameIges AddTypeLine(Net.LtypeNameIges lt)
        {
            global::System.IntPtr __lt = lt == null ? global::System.IntPtr.Zero : lt;
            var __ret = NStruct.IwigesAddTypeLine(NPtr, __lt);
            Net.LtypeNameIges __result0 = Net.LtypeNameIges.CreateByNative(__ret, this, true);
            GC.KeepAlive(lt);
            return __result0;
        }

        /// <summary>
        /// Takes only the handle, so its result reflects counter state held in the native object,
        /// including any effect of the keep, restore or reset calls below.
        /// </summary>
        public long GetCountRowInRec()
        {
            var __ret = NStruct.IwigesGetCountRowInRec(NPtr);
            return __ret;
        }

        /// <summary>
        /// Changes state only on the native side and returns nothing to confirm it.
        /// </summary>
        public void KeepInMindAndResetCountRowInRec()
        {
            NStruct.IwigesKeepInMindAndResetCountRowInRec(NPtr);
        }

        public void RestoreCountRowInRec()
        {
            NStruct.IwigesRestoreCountRowInRec(NPtr);
        }

        public void ResetCountRowInRec()
        {
            NStruct.IwigesResetCountRowInRec(NPtr);
        }

        /// <summary>
        /// Reads a count from the native object without changing managed state. GetCountStringPD
        /// below differs only in the entry it calls.
        /// </summary>
        public long GetCountStringDE()
        {
            var __ret = NStruct.IwigesGetCountStringDe(NPtr);
            return __ret;
        }

        public long GetCountStringPD()
        {
            var __ret = NStruct.IwigesGetCountStringPd(NPtr);
            return __ret;
        }

        /// <summary>
        /// Apart from TextItem, the methods from here through AngDimension follow the
        /// FindOrAddBasicIGES pattern and differ only in which native entry they call. Each accepts
        /// a plain BasicIges, so the compiler does not check that the object matches the method;
        /// the caller must pick the right one.
        /// </summary>
        public long Direction(Net.BasicIges prm_0)
        {
            global::System.IntPtr __prm_0 = prm_0 == null ? global::System.IntPtr.Zero : prm_0;
            var __ret = NStruct.IwigesDirection(NPtr, __prm_0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        public long Matrix(Net.BasicIges prm_0)
        {
            global::System.IntPtr __prm_0 = prm_0 == null ? global::System.IntPtr.Zero : prm_0;
            var __ret = NStruct.IwigesMatrix(NPtr, __prm_0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        public long Point(Net.BasicIges p)
        {
            global::System.IntPtr __p = p == null ? global::System.IntPtr.Zero : p;
            var __ret = NStruct.IwigesPoint(NPtr, __p);
            GC.KeepAlive(p);
            return __ret;
        }

        public long LineSeg(Net.BasicIges ls)
        {
            global::System.IntPtr __ls = ls == null ? global::System.IntPtr.Zero : ls;
            var __ret = NStruct.IwigesLineSeg(NPtr, __ls);
            GC.KeepAlive(ls);
            return __ret;
        }

        /// <summary>
        /// Like every method in this group, passes null through as a zero pointer and keeps acs
        /// alive until the call returns.
        /// </summary>
        public long ArcOrCircle(Net.BasicIges acs)
        {
            global::System.IntPtr __acs = acs == null ? global::System.IntPtr.Zero : acs;
            var __ret = NStruct.IwigesArcOrCircle(NPtr, __acs);
            GC.KeepAlive(acs);
            return __ret;
        }

        public long Ellipse(Net.BasicIges prm_0)
        {
            global::System.IntPtr __prm_0 = prm_0 == null ? global::System.IntPtr.Zero : prm_0;
            var __ret = NStruct.IwigesEllipse(NPtr, __prm_0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Takes BasicIges rather than BasicCurveIges, so any BasicIges compiles here.
        /// </summary>
        public long RationalBSplineCurve(Net.BasicIges b)
        {
            global::System.IntPtr __b = b == null ? global::System.IntPtr.Zero : b;
            var __ret = NStruct.IwigesRationalBsplineCurve(NPtr, __b);
            GC.KeepAlive(b);
            return __ret;
        }

        /// <summary>
        /// The only method of this group with no result, and its parameter is TextItemIges rather
        /// than BasicIges.
        /// </summary>
        public void TextItem(Net.TextItemIges ti)
        {
            global::System.IntPtr __ti = ti == null ? global::System.IntPtr.Zero : ti;
            NStruct.IwigesTextItem(NPtr, __ti);
            GC.KeepAlive(ti);
        }

        public long Text(Net.BasicIges t)
        {
            global::System.IntPtr __t = t == null ? global::System.IntPtr.Zero : t;
            var __ret = NStruct.IwigesText(NPtr, __t);
            GC.KeepAlive(t);
            return __ret;
        }

        public long Leader(Net.BasicIges l)
        {
            global::System.IntPtr __l = l == null ? global::System.IntPtr.Zero : l;
            var __ret = NStruct.IwigesLeader(NPtr, __l);
            GC.KeepAlive(l);
            return __ret;
        }

        public long WitnessLine(Net.BasicIges w)
        {
            global::System.IntPtr __w = w == null ? global::System.IntPtr.Zero : w;
            var __ret = NStruct.IwigesWitnessLine(NPtr, __w);
            GC.KeepAlive(w);
            return __ret;
        }

        /// <summary>
        /// LinDimension, DimDimension, RadDimension and AngDimension share one shape. Their results
        /// are returned unchanged and are not compared with each other here.
        /// </summary>
        public long LinDimension(Net.BasicIges b)
        {
            global::System.IntPtr __b = b == null ? global::System.IntPtr.Zero : b;
            var __ret = NStruct.IwigesLinDimension(NPtr, __b);
            GC.KeepAlive(b);
            return __ret;
        }

        public long DimDimension(Net.BasicIges b)
        {
            global::System.IntPtr __b = b == null ? global::System.IntPtr.Zero : b;
            var __ret = NStruct.IwigesDimDimension(NPtr, __b);
            GC.KeepAlive(b);
            return __ret;
        }

        public long RadDimension(Net.BasicIges b)
        {
            global::System.IntPtr __b = b == null ? global::System.IntPtr.Zero : b;
            var __ret = NStruct.IwigesRadDimension(NPtr, __b);
            GC.KeepAlive(b);
            return __ret;
        }

        public long AngDimension(Net.BasicIges b)
        {
            global::System.IntPtr __b = b == null ? global::System.IntPtr.Zero : b;
            var __ret = NStruct.IwigesAngDimension(NPtr, __b);
            GC.KeepAlive(b);
            return __ret;
        }

        /// <summary>
        /// Takes only the handle, so its result comes from state inside the native object rather
        /// than from any argument.
        /// </summary>
        public long GetLastDE()
        {
            var __ret = NStruct.IwigesGetLastDe(NPtr);
            return __ret;
        }

        #endregion

        #endregion

    }
}
