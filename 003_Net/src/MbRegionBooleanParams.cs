/*
 * Wraps two native objects from the "capi" library for .NET code. MbRegionBooleanParams holds the
 * settings for a region boolean operation: operation type, self-touch and merge-curves flags, and
 * x, y and angle accuracies; every accessor forwards to a native getter or setter on the handle
 * NPtr and keeps no managed copy. RparrayMbAnnCurves presents a native array of MbAnnCurves
 * pointers as an ICollection<MbAnnCurves>. Its public members go through private helpers to native
 * calls, and a dictionary keyed by native pointer caches element wrappers so repeated reads return
 * the same object. Both classes hand handle bookkeeping to NetBase and supply RemoveNativePtr,
 * which calls the native destroy entry point. When a wrapper is passed into native code it becomes
 * its pointer (Zero for null), and GC.KeepAlive keeps it reachable until the call returns.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// Parameters for the MbRegionBoolean operation.
    /// </summary>
    public unsafe class MbRegionBooleanParams : NetBase
    {
        /// <summary>
        /// Wraps a handle that already exists instead of creating one; NetBase receives the
        /// pointer, the link object and whether this wrapper owns the handle. Being private, it is
        /// reached only through CreateByNative.
        /// </summary>
        private MbRegionBooleanParams(global::System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Factory for wrapping a pointer that native code already produced; the owner argument is
        /// passed through unchanged, so the caller decides whether this wrapper counts as the
        /// handle's owner.
        /// </summary>
        public static MbRegionBooleanParams CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbRegionBooleanParams(native, _link, owner);
        }

        /// <summary>
        /// Releases handle n by passing it to mb_region_boolean_params__destroy; n is not checked
        /// for Zero here.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.MbRegionBooleanParamsDestroy(n);
        }

        /// <summary>
        /// Reports that this type supplies its own native destroy through RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl => true;

        /// <param name="type">
        ///  Operation type. <br />
        ///  REGION_BOOLEAN_ADD - means <paramref name="r0"/> + <paramref name="r1"/> object addition. <br />
        ///  REGION_BOOLEAN_SUBTRACT - means <paramref name="r0"/> - <paramref name="r1"/> object subtraction.
        /// </param>
        /// <param name="selfTouch">Allow self intersection.</param>
        /// <param name="mergeCrvs">
        ///  <paramref name="remerge"/> flag. <br />
        ///  If it is true, result curves will be merged additionally to solve <paramref name="NONCLEAR_INTERSECTION"/> problems. 
        ///  Not finished curves included into result.
        /// </param>
        /// <param name="xAcc">The precision along x-axis.</param>
        /// <param name="yAcc">The precision along y-axis.</param>
        /// <param name="angleAcc">The computing precision for finding intersection points. It is measured in degrees.</param>
        public MbRegionBooleanParams(RegionOperationType type, bool selfTouch, bool mergeCrvs, double xAcc, double yAcc, double angleAcc)
            : base(NStruct.MbRegionBooleanParamsCreatePrmsRegionOperationTypeBoolBoolDoubleDoubleDouble(type, selfTouch, mergeCrvs, xAcc, yAcc, angleAcc), null, true)
        {
        }

        /// <summary>
        /// Copy constructor. The base is first built around IntPtr.Zero because the native copy can
        /// only be made in the body; SetNative then installs the new handle, and the wrapper is an
        /// owner of it.
        /// </summary>
        public MbRegionBooleanParams(Net.MbRegionBooleanParams p)
            : base(global::System.IntPtr.Zero, null, true)
        {
            // A null p becomes IntPtr.Zero; otherwise the wrapper's implicit conversion yields its
            // native handle.
            nint native_arg0 = p == null ? global::System.IntPtr.Zero : p;

            // The native side builds a new params object from the handle of p and returns its
            // pointer.
            var ret = NStruct.MbRegionBooleanParamsCreatePrmsMbRegionBooleanParams(native_arg0);
            SetNative(ret);
            // Keeps p reachable until after the native call, so it cannot be collected while
            // native code still reads from its handle.
            global::System.GC.KeepAlive(p);
        }

        /// <returns>
        ///  <paramref name="r0"/> + <paramref name="r1"/> if <paramref name="REGION_BOOLEAN_ADD"/>.
        ///  <paramref name="r0"/> - <paramref name="r1"/> if <paramref name="REGION_BOOLEAN_SUBTRACT"/>.
        /// </returns>
        public RegionOperationType OperationType()
        {
            // Reads the value straight from the native object on each call; the class holds no
            // managed field for it, so the result reflects the last write on the native side.
            var __ret = NStruct.MbRegionBooleanParamsOperationTypeConst(NPtr);
            return __ret;
        }

        /// <summary>
        /// Sets the target operation. <br />
        /// <paramref name="REGION_BOOLEAN_ADD"/> - <paramref name="r0"/> + <paramref name="r1"/>. <br />
        /// <paramref name="REGION_BOOLEAN_SUBTRACT"/> - <paramref name="r0"/> - <paramref name="r1"/>.
        /// </summary>
        public void OperationType(RegionOperationType type)
        {
            var native_arg0 = type;
            // The enum value goes to native code as given, with no range check on the managed
            // side.
            NStruct.MbRegionBooleanParamsOperationTypePrmsRegionOperationType(NPtr, native_arg0);
        }

        /// <returns>Gets the <paramref name="mergeCurves"/> flag.</returns>
        public bool MergeCurves()
        {
            // The bool comes from a single native byte, as the I1 return attribute in NStruct
            // declares.
            var __ret = NStruct.MbRegionBooleanParamsMergeCurvesConst(NPtr);
            return __ret;
        }

        /// <summary>
        /// Sets the <paramref name="mergeCurves"/> flag. <br />
        /// If it is true, result curves will be merged additionally to solve <paramref name="NONCLEAR_INTERSECTION"/> problems.
        /// Not finished curves included into result.
        /// </summary>
        public void MergeCurves(bool b)
        {
            var __arg0 = b;
            // Writes the flag straight into the native object; later MergeCurves() reads return it
            // from there.
            NStruct.MbRegionBooleanParamsMergeCurvesPrmsBool(NPtr, __arg0);
        }

        /// <returns>Allow self intersection.</returns>
        public bool AllowSelfTouch()
        {
            // Read from native on each call, like the other getters, through a one-byte bool
            // return.
            var __ret = NStruct.MbRegionBooleanParamsAllowSelfTouchConst(NPtr);
            return __ret;
        }

        /// <summary>
        /// Sets the self intersection <paramref name="flag"/>.
        /// If it is true, the result may contain self intersected contours.
        /// </summary>
        public void AllowSelfTouch(bool b)
        {
            var __arg0 = b;
            // Stored only on the native side; nothing here validates or caches it.
            NStruct.MbRegionBooleanParamsAllowSelfTouchPrmsBool(NPtr, __arg0);
        }

        /// <returns>The precision along x-axis.</returns>
        public double GetXAcc()
        {
            // Accuracies travel as plain doubles with no validation here, so zero or negative
            // values reach native code exactly as given.
            var __ret = NStruct.MbRegionBooleanParamsGetXacc(NPtr);
            return __ret;
        }

        /// <summary>
        /// Sets the precision along x-axis.
        /// </summary>
        /// <param name="xa">The precision along x-axis.</param>
        public void SetXAcc(double xa)
        {
            var __arg0 = xa;
            // Written straight to the native object; GetXAcc reads it back from there.
            NStruct.MbRegionBooleanParamsSetXacc(NPtr, __arg0);
        }

        /// <returns>The precision along y-axis.</returns>
        public double GetYAcc()
        {
            var __ret = NStruct.MbRegionBooleanParamsGetYacc(NPtr);
            return __ret;
        }

        /// <summary>
        /// Sets the precision along y-axis.
        /// </summary>
        /// <param name="ya">The precision along y-axis.</param>
        public void SetYAcc(double ya)
        {
            var __arg0 = ya;
            // Same pattern as SetXAcc, for the y accuracy.
            NStruct.MbRegionBooleanParamsSetYacc(NPtr, __arg0);
        }

        /// <returns>The computing precision for finding intersection points. It is measured in degrees.</returns>
        public double GetAngleAcc()
        {
            // Returned in the same unit the native object stores; no conversion happens on the
            // managed side.
            var __ret = NStruct.MbRegionBooleanParamsGetAngleAcc(NPtr);
            return __ret;
        }

        /// <summary>
        /// Sets the computing precision for finding intersection points. It is measured in degrees.
        /// </summary>
        /// <param name="aa">The computing precision for finding intersection points. It is measured in degrees.</param>
        public void SetAngleAcc(double aa)
        {
            var __arg0 = aa;
            // No degree or radian conversion is done here; aa is handed to native code unchanged,
            // e.g. 0.5 arrives as 0.5.
            NStruct.MbRegionBooleanParamsSetAngleAcc(NPtr, __arg0);
        }

        /// <summary>
        /// P/Invoke declarations into the "capi" library. Each entry uses the cdecl convention and
        /// SuppressUnmanagedCodeSecurity, which on .NET Framework skips the per-call security check
        /// for unmanaged code.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Called only from RemoveNativePtr.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="mb_region_boolean_params__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbRegionBooleanParamsDestroy(global::System.IntPtr self);

            /// <summary>
            /// Builds a native params object from all six settings; the public six-argument
            /// constructor hands the returned pointer to NetBase as an owned handle.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_region_boolean_params__create_prms_region_operation_type_bool_bool_double_double_double")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbRegionBooleanParamsCreatePrmsRegionOperationTypeBoolBoolDoubleDoubleDouble(RegionOperationType type, bool selfTouch, bool mergeCrvs, double xAcc, double yAcc, double angleAcc);

            /// <summary>
            /// Takes the source handle and returns a new native object built from it; used only by
            /// the copy constructor.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_region_boolean_params__create_prms_mb_region_boolean_params")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbRegionBooleanParamsCreatePrmsMbRegionBooleanParams(IntPtr p);


            /// <summary>
            /// The enum is returned by value, so RegionOperationType has to match the native enum's
            /// size and numbering.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_region_boolean_params_operation_type_const")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern RegionOperationType MbRegionBooleanParamsOperationTypeConst(IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_region_boolean_params_operation_type_prms_region_operation_type")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbRegionBooleanParamsOperationTypePrmsRegionOperationType(IntPtr self, RegionOperationType type);


            /// <summary>
            /// The I1 return attribute makes the marshaler read one byte as the bool result; the
            /// AllowSelfTouch getter below uses the same setting.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_region_boolean_params_merge_curves_const")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern bool MbRegionBooleanParamsMergeCurvesConst(IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_region_boolean_params_merge_curves_prms_bool")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbRegionBooleanParamsMergeCurvesPrmsBool(IntPtr self, bool b);


            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_region_boolean_params_allow_self_touch_const")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern bool MbRegionBooleanParamsAllowSelfTouchConst(IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_region_boolean_params_allow_self_touch_prms_bool")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbRegionBooleanParamsAllowSelfTouchPrmsBool(IntPtr self, bool b);


            /// <summary>
            /// The accuracy getters and setters pass plain doubles in both directions, which need
            /// no marshaling conversion.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_region_boolean_params_get_xacc")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbRegionBooleanParamsGetXacc(IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_region_boolean_params_set_xacc")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbRegionBooleanParamsSetXacc(IntPtr self, double xa);


            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_region_boolean_params_get_yacc")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbRegionBooleanParamsGetYacc(IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_region_boolean_params_set_yacc")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbRegionBooleanParamsSetYacc(IntPtr self, double ya);


            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_region_boolean_params_get_angle_acc")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbRegionBooleanParamsGetAngleAcc(IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_region_boolean_params_set_angle_acc")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbRegionBooleanParamsSetAngleAcc(IntPtr self, double aa);
        }
    }

    /// <summary>
    /// Exposes a native array of MbAnnCurves pointers as an ICollection; element data lives in the
    /// native array, and this class only keeps the wrapper objects it has handed out.
    /// </summary>
    public unsafe class RparrayMbAnnCurves : NetBase, System.Collections.Generic.ICollection<MbAnnCurves>
    {
        /// <summary>
        /// Maps native element pointers to their wrappers, so the indexer hands back the same
        /// object for the same element. Insert and first reads add entries; RemoveAt, and through
        /// it Remove, drop single entries; Clear empties it.
        /// </summary>
        System.Collections.Generic.Dictionary<IntPtr, MbAnnCurves> WrapObjs = new System.Collections.Generic.Dictionary<IntPtr, MbAnnCurves>();

        /// <summary>
        /// Each read calls native size(); nothing is cached, so Count follows native changes at
        /// once.
        /// </summary>
        public int Count { get { return (int)size(); } }
        public bool IsReadOnly { get { return false; } }

        public MbAnnCurves this[int index]
        {
            get
            {
                // An index equal to or above Count throws before any native call; with Count 3,
                // index 3 throws while index 2 reads the last element.
                if (index >= Count) { throw new IndexOutOfRangeException(); }
                // Reads the element pointer in place; the element is not detached and stays in the
                // native array.
                IntPtr native = NStruct.RparrayMbAnnCurvesGetElem(NPtr, (ulong)index);
                // A cached wrapper is reused, so two reads of one element give reference-equal
                // objects; this includes the item a caller passed to Insert.
                if (WrapObjs.ContainsKey(native))
                {
                    return WrapObjs[native];
                }
                else
                {
                    // New wrappers are non-owning views linked to this collection, as the array does
                    // not own its elements. The cache keeps them alive for as long as the element
                    // stays in this collection.
                    MbAnnCurves p = MbAnnCurves.CreateByNative((System.IntPtr)native, this, false);
                    WrapObjs.Add(native, p);
                    return p;
                }
            }

            set
            {
                // 不支持这种操作。
            }
        }

        /// <summary>
        /// Inserts natively at index and caches the caller's own wrapper, keyed by its native
        /// pointer via the implicit conversion, only when the native insert reports success; later
        /// indexer reads of that slot return item itself. TryAdd leaves an existing entry in place
        /// if the same pointer is inserted twice.
        /// </summary>
        public void Insert(int index, MbAnnCurves item)
        {
            if (insert((ulong)index, item))
            {
                WrapObjs.TryAdd(item, item);
            }
        }

        /// <summary>
        /// Appends by inserting at the current size; with three elements the new item goes to index
        /// 3.
        /// </summary>
        public void Add(MbAnnCurves item)
        {
            Insert((int)size(), item);
        }

        public void Clear()
        {
            // The native size is set to zero first. The cached wrappers that do not own their
            // element are then disposed; an owning item the caller inserted stays the caller's.
            SetSize(0);

            foreach (var p in WrapObjs)
            {
                if (!p.Value.owner)
                    p.Value.Dispose();
            }

            // Emptied last, so any later indexer read builds a fresh wrapper.
            WrapObjs.Clear();
        }

        /// <summary>
        /// Uses the native detach entry point and then forgets the cached wrapper without disposing
        /// it. If native code returns Zero, the method exits and leaves the cache as it was.
        /// </summary>
        public void RemoveAt(ulong index)
        {
            var native = NStruct.RparrayMbAnnCurvesDetachInd(NPtr, index);
            if (native == IntPtr.Zero) { return; }

            if (WrapObjs.ContainsKey(native))
            {
                WrapObjs.Remove(native);
            }
        }

        /// <summary>
        /// The native FindIt result is treated as a position, and any value at or beyond size()
        /// counts as absent; with size 4, a result of 4 gives false.
        /// </summary>
        public bool Contains(MbAnnCurves item)
        {
            return FindIt(item) < size();
        }

        public void CopyTo(MbAnnCurves[] array, int arrayIndex)
        {
        }

        /// <summary>
        /// Searches natively twice, once in Contains and once here, then removes by the position
        /// found; returns false only when the item is absent.
        /// </summary>
        public bool Remove(MbAnnCurves item)
        {
            if (!Contains(item)) { return false; }

            var index = FindIt(item);
            // Goes through RemoveAt, so the element is detached and its cache entry dropped.
            RemoveAt(index);
            return true;
        }

        /// <summary>
        /// Enumeration reads through the indexer, so the objects it yields are the same cached
        /// wrappers the indexer returns.
        /// </summary>
        public System.Collections.Generic.IEnumerator<MbAnnCurves> GetEnumerator()
        {
            return new RparrayMbAnnCurvesEnumerator(this);
        }

        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            return new RparrayMbAnnCurvesEnumerator(this);
        }


        /// <summary>
        /// Keeps a position plus a flag so that the first MoveNext stays on index 0 instead of
        /// advancing past it.
        /// </summary>
        public class RparrayMbAnnCurvesEnumerator : System.Collections.Generic.IEnumerator<MbAnnCurves>
        {
            RparrayMbAnnCurves m_a;
            /// <summary>
            /// True from construction or Reset until the first MoveNext consumes it.
            /// </summary>
            bool m_resetState;
            int m_index;

            public RparrayMbAnnCurvesEnumerator(RparrayMbAnnCurves a)
            {
                m_a = a;
                // Starts in the reset state, so the first MoveNext lands on element 0.
                Reset();
            }

            object global::System.Collections.IEnumerator.Current => Current;
            /// <summary>
            /// Each access goes through the collection indexer at m_index; once MoveNext has
            /// returned false, m_index equals the size and the indexer throws
            /// IndexOutOfRangeException.
            /// </summary>
            public MbAnnCurves Current => m_a[m_index];

            public bool MoveNext()
            {
                // The size is read again on every call, so elements added or removed during
                // enumeration change where enumeration stops.
                int size = (int)m_a.size();
                // Once the end is reached, further calls return false without moving; this also
                // covers an empty array on the first call, where size 0 meets index 0.
                if (m_index >= size) { return false; }

                if (m_resetState)
                {
                    m_resetState = false;
                }
                else
                {
                    m_index++;
                }

                // With two elements, successive calls return true at index 0, true at index 1,
                // then false at index 2.
                return m_index < size;
            }

            public void Reset()
            {
                m_resetState = true;
                m_index = 0;
            }

            public void Dispose()
            {
            }
        }

        /// <summary>
        /// Native entry points for the pointer array, with the same calling convention and
        /// attributes as the params declarations.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Parameterless create, used by the default constructor.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="rparray_mb_ann_curves__create")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr RparrayMbAnnCurvesCreate();


            /// <summary>
            /// Used by the two-argument constructor, which passes upper and i_delta unchanged.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="rparray_mb_ann_curves__create_size_t_uint16")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr RparrayMbAnnCurvesCreateSizeTUint16(ulong upper, ushort i_delta);


            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="rparray_mb_ann_curves_upper")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong RparrayMbAnnCurvesUpper(global::System.IntPtr self);


            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="rparray_mb_ann_curves_delta")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ushort RparrayMbAnnCurvesDelta(global::System.IntPtr self);


            /// <summary>
            /// The bool result is read as one byte; SetSize returns it to its caller.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="rparray_mb_ann_curves_set_size")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern bool RparrayMbAnnCurvesSetSize(global::System.IntPtr self, ulong new_size);


            /// <summary>
            /// Native size as ulong; Count and the enumerator narrow it to int.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="rparray_mb_ann_curves_size")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong RparrayMbAnnCurvesSize(global::System.IntPtr self);


            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="rparray_mb_ann_curves_reserve")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern bool RparrayMbAnnCurvesReserve(global::System.IntPtr self, ulong n, bool additional_space);


            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="rparray_mb_ann_curves_detach_all")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void RparrayMbAnnCurvesDetachAll(global::System.IntPtr self);


            /// <summary>
            /// Returns the detached element's pointer or Zero, which RemoveAt checks before
            /// touching the cache.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="rparray_mb_ann_curves_detach_ind")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr RparrayMbAnnCurvesDetachInd(global::System.IntPtr self, ulong index);


            /// <summary>
            /// Returns the pointer in place; both the indexer and GetElement wrap it with owner
            /// false.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="rparray_mb_ann_curves_get_elem")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr RparrayMbAnnCurvesGetElem(global::System.IntPtr self, ulong loc);


            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="rparray_mb_ann_curves_push_back")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void RparrayMbAnnCurvesPushBack(global::System.IntPtr self, global::System.IntPtr e);


            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="rparray_mb_ann_curves_add_at")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern bool RparrayMbAnnCurvesAddAt(global::System.IntPtr self, global::System.IntPtr e, ulong index);


            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="rparray_mb_ann_curves_add_after")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern bool RparrayMbAnnCurvesAddAfter(global::System.IntPtr self, global::System.IntPtr e, ulong index);


            /// <summary>
            /// Backs insert(), whose bool result Insert uses to decide whether to cache the
            /// wrapper.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="rparray_mb_ann_curves_insert")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern bool RparrayMbAnnCurvesInsert(global::System.IntPtr self, ulong index, global::System.IntPtr elem);


            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="rparray_mb_ann_curves_add_array")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern bool RparrayMbAnnCurvesAddArray(global::System.IntPtr self, global::System.IntPtr other);


            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="rparray_mb_ann_curves_insert_array")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern bool RparrayMbAnnCurvesInsertArray(global::System.IntPtr self, global::System.IntPtr other, ulong index);


            /// <summary>
            /// Returns a position that Contains compares against size().
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="rparray_mb_ann_curves_find_it")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong RparrayMbAnnCurvesFindIt(global::System.IntPtr self, global::System.IntPtr elem);


            /// <summary>
            /// Called only from RemoveNativePtr when this array wrapper releases its handle.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="rparray_mb_ann_curves__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void RparrayMbAnnCurvesDestroy(global::System.IntPtr self);


            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="rparray_mb_ann_curves__destroy_all")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void RparrayMbAnnCurvesDestroyAll(global::System.IntPtr self);
        }


        /// <summary>
        /// Wraps an existing native array pointer; NetBase stores the link and owner flag as given.
        /// </summary>
        private RparrayMbAnnCurves(global::System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Factory for wrapping an array pointer already produced by native code, with ownership
        /// chosen by the caller.
        /// </summary>
        public static RparrayMbAnnCurves CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new RparrayMbAnnCurves(native, _link, owner);
        }

        /// <summary>
        /// Releases through the destroy entry point, not destroy_all.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.RparrayMbAnnCurvesDestroy(n);
        }

        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Creates a new native array and owns its handle.
        /// </summary>
        public RparrayMbAnnCurves()
            : base(NStruct.RparrayMbAnnCurvesCreate(), null, true)
        {
        }

        /// <summary>
        /// The native array is built from upper and i_delta as given; this wrapper owns the result.
        /// </summary>
        public RparrayMbAnnCurves(ulong upper, ushort i_delta)
            : base(NStruct.RparrayMbAnnCurvesCreateSizeTUint16(upper, i_delta), null, true)
        {
        }

        /// <summary>
        /// Forwards to native on each call; Delta below works the same way.
        /// </summary>
        public ulong Upper()
        {
            var __ret = NStruct.RparrayMbAnnCurvesUpper(NPtr);
            return __ret;
        }

        public ushort Delta()
        {
            var __ret = NStruct.RparrayMbAnnCurvesDelta(NPtr);
            return __ret;
        }

        /// <summary>
        /// Private; only Clear calls it, always with 0.
        /// </summary>
        private bool SetSize(ulong new_size)
        {
            var __ret = NStruct.RparrayMbAnnCurvesSetSize(NPtr, new_size);
            return __ret;
        }

        /// <summary>
        /// Every Count read, Add, Contains and MoveNext goes through this native call.
        /// </summary>
        private ulong size()
        {
            var __ret = NStruct.RparrayMbAnnCurvesSize(NPtr);
            return __ret;
        }

        /// <summary>
        /// Forwards n and additional_space unchanged and returns the native success flag.
        /// </summary>
        public bool Reserve(ulong n, bool additional_space)
        {
            var __ret = NStruct.RparrayMbAnnCurvesReserve(NPtr, n, additional_space);
            return __ret;
        }

        private void DetachAll()
        {
            NStruct.RparrayMbAnnCurvesDetachAll(NPtr);
        }

        /// <summary>
        /// Wraps the detached pointer as an owner linked to this array and does not cache it,
        /// unlike RemoveAt, which keeps no wrapper at all.
        /// </summary>
        private MbAnnCurves DetachInd(ulong index)
        {
            var __ret = NStruct.RparrayMbAnnCurvesDetachInd(NPtr, index);
            return MbAnnCurves.CreateByNative((System.IntPtr)__ret, this, true);
        }

        /// <summary>
        /// Builds a new non-owning wrapper on every call and bypasses WrapObjs, so unlike the
        /// indexer it never returns the same object twice.
        /// </summary>
        private MbAnnCurves GetElement(ulong loc)
        {
            var __ret = NStruct.RparrayMbAnnCurvesGetElem(NPtr, loc);
            return MbAnnCurves.CreateByNative((System.IntPtr)__ret, this, false);
        }

        private void push_back(MbAnnCurves e)
        {
            // Null becomes IntPtr.Zero; the KeepAlive after the call keeps e from being collected
            // while native code uses its pointer.
            IntPtr native_e = e == null ? global::System.IntPtr.Zero : e;
            NStruct.RparrayMbAnnCurvesPushBack(NPtr, native_e);
            global::System.GC.KeepAlive(e);
        }

        /// <summary>
        /// Same conversion and KeepAlive pattern as push_back, returning the native success flag.
        /// </summary>
        private bool AddAt(MbAnnCurves e, ulong index)
        {
            IntPtr native_e = e == null ? global::System.IntPtr.Zero : e;
            var __ret = NStruct.RparrayMbAnnCurvesAddAt(NPtr, native_e, index);
            global::System.GC.KeepAlive(e);
            return __ret;
        }

        /// <summary>
        /// Same pattern as AddAt, calling the add-after entry point.
        /// </summary>
        private bool AddAfter(MbAnnCurves e, ulong index)
        {
            IntPtr native_e = e == null ? global::System.IntPtr.Zero : e;
            var __ret = NStruct.RparrayMbAnnCurvesAddAfter(NPtr, native_e, index);
            global::System.GC.KeepAlive(e);
            return __ret;
        }

        /// <summary>
        /// Backs Insert; its bool result decides whether Insert caches the wrapper.
        /// </summary>
        private bool insert(ulong index, MbAnnCurves elem)
        {
            IntPtr native_elem = elem == null ? global::System.IntPtr.Zero : elem;
            var __ret = NStruct.RparrayMbAnnCurvesInsert(NPtr, index, native_elem);
            global::System.GC.KeepAlive(elem);
            return __ret;
        }

        /// <summary>
        /// Passes another array's handle; other stays reachable until the native call returns.
        /// </summary>
        private bool AddArray(RparrayMbAnnCurves other)
        {
            IntPtr native_other = other == null ? global::System.IntPtr.Zero : other;
            var __ret = NStruct.RparrayMbAnnCurvesAddArray(NPtr, native_other);
            global::System.GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// Same pattern as AddArray, with the position passed unchanged.
        /// </summary>
        private bool InsertArray(RparrayMbAnnCurves other, ulong index)
        {
            IntPtr native_other = other == null ? global::System.IntPtr.Zero : other;
            var __ret = NStruct.RparrayMbAnnCurvesInsertArray(NPtr, native_other, index);
            global::System.GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// Searches by the element's native pointer; Contains and Remove treat a result below
        /// size() as a match.
        /// </summary>
        public ulong FindIt(MbAnnCurves elem)
        {
            IntPtr native_elem = elem == null ? global::System.IntPtr.Zero : elem;
            var __ret = NStruct.RparrayMbAnnCurvesFindIt(NPtr, native_elem);
            global::System.GC.KeepAlive(elem);
            return __ret;
        }
    }
}
