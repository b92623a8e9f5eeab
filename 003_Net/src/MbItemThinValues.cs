/*
 * Wraps a native record from the "capi" library that exposes an MbItemIndex part and two double
 * values. The constructors build that record empty, from i and two values, from i, a point, two
 * values and n, from an MbItemIndex and two values, or as a copy, storing each result with owner
 * true. The index part is reached through GetMbItemIndex and an explicit conversion, both wrapping
 * it with owner false and this object as link. Value access, Init and IsSame pass this object's
 * NPtr to the externs in the nested NStruct.
 */
namespace Net
{
    using System;
    using System.Numerics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using __IntPtr = global::System.IntPtr;

    /// <summary>
    /// The class keeps no managed fields; all values live in the native record behind NPtr.
    /// </summary>
    public unsafe class MbItemThinValues : global::Net.NetBase
    {
        /// <summary>
        /// Private, so an existing handle gets wrapped through CreateByNative. The arguments pass
        /// to NetBase unchanged.
        /// </summary>
        private MbItemThinValues(global::System.IntPtr native, global::Net.NetBase _link
            , bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing handle without any native copy. _link and owner go through exactly as
        /// the caller gives them.
        /// </summary>
        public static global::Net.MbItemThinValues CreateByNative(global::System.IntPtr native
            , global::Net.NetBase _link, bool owner)
        {
            return new global::Net.MbItemThinValues(native, _link, owner);
        }

        /// <summary>
        /// Calls the native destroy export on the handle n that is passed in.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            global::Net.MbItemThinValues.NStruct.MbItemThinValuesDestroy(n);
        }

        /// <summary>
        /// Always true, matching the destroy call in RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Wraps the index part's pointer with owner false and this object as link. The getters in
        /// the other two classes use owner true.
        /// </summary>
        public global::Net.MbItemIndex GetMbItemIndex()
        {
            global::Net.MbItemIndex __ret = global::Net.MbItemIndex.CreateByNative(global::Net.MbItemThinValues.NStruct.MbItemThinValuesGetMbItemIndex(this.NPtr
            ), this, false);
            return __ret;
        }

        /// <summary>
        /// arg.NPtr is read with no null check, so casting a null MbItemThinValues throws
        /// NullReferenceException before any native call. Otherwise it gives the same owner-false
        /// wrapper as GetMbItemIndex, linked to arg.
        /// </summary>
        public static explicit operator global::Net.MbItemIndex(global::Net.MbItemThinValues arg)
        {
            global::Net.MbItemIndex __ret = global::Net.MbItemIndex.CreateByNative(global::Net.MbItemThinValues.NStruct.MbItemThinValuesGetMbItemIndex(arg.NPtr
            ), arg, false);
            return __ret;
        }

        /// <summary>
        /// Reads value1 as a double directly from the native record.
        /// </summary>
        public double GetValue1()
        {
            double __ret = global::Net.MbItemThinValues.NStruct.MbItemThinValuesGetValue1(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Writes prm into value1 unchanged. No range or NaN check happens here.
        /// </summary>
        public void SetValue1(double prm)
        {
            global::Net.MbItemThinValues.NStruct.MbItemThinValuesSetValue1(this.NPtr, prm);
        }

        /// <summary>
        /// Reads value2 as a double directly from the native record.
        /// </summary>
        public double GetValue2()
        {
            double __ret = global::Net.MbItemThinValues.NStruct.MbItemThinValuesGetValue2(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Writes prm into value2 unchanged.
        /// </summary>
        public void SetValue2(double prm)
        {
            global::Net.MbItemThinValues.NStruct.MbItemThinValuesSetValue2(this.NPtr, prm);
        }

        /// <summary>
        /// <para>Constructor by default.</para>
        /// </summary>
        public MbItemThinValues()
            : base(global::Net.MbItemThinValues.NStruct.MbItemThinValuesCreate(), null, true)
        {
        }

        /// <summary>
        /// <para>Initialization constructor by parameters.</para>
        /// </summary>
        public MbItemThinValues(long i, double d1, double d2)
            : base(global::Net.MbItemThinValues.NStruct.MbItemThinValuesCreatePrmsPtrdiffTDoubleDouble(i, d1, d2), null, true)
        {
        }

        /// <summary>
        /// <para>Initialization constructor by parameters.</para>
        /// </summary>
        public MbItemThinValues(long i, global::Net.MbCartPoint3D p, double d1, double d2, uint n)
            : base(global::System.IntPtr.Zero, null, true)
        {
            // The export name marks i as ptrdiff_t, and it crosses here as a 64-bit long. After
            // the handle is installed, p is registered with AddLink and kept alive through the
            // create call. d1, d2 and n pass through as given, and a null p crosses as
            // IntPtr.Zero.
            global::System.IntPtr __arg1 = ReferenceEquals(p, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)p;
            var ____ret = global::Net.MbItemThinValues.NStruct.MbItemThinValuesCreatePrmsPtrdiffTMbCartPoint3DDoubleDoubleUint32(i, __arg1, d1, d2, n
            );
            SetNative(____ret);
            AddLink(p);
            GC.KeepAlive(p);
        }

        /// <summary>
        /// <para>Initialization constructor by parameters.</para>
        /// </summary>
        public MbItemThinValues(global::Net.MbItemIndex itemInd, double d1, double d2)
            : base(global::System.IntPtr.Zero, null, true)
        {
            // Builds the record from itemInd's handle, or IntPtr.Zero when null, and the two
            // values. The result is installed with SetNative, then itemInd is registered through
            // AddLink and kept alive until this point.
            var ____ret = global::Net.MbItemThinValues.NStruct.MbItemThinValuesCreatePrmsMbItemIndexDoubleDouble(itemInd is null ? global::System.IntPtr.Zero : (global::System.IntPtr)itemInd, d1, d2
            );
            SetNative(____ret);
            AddLink(itemInd);
            GC.KeepAlive(itemInd);
        }

        /// <summary>
        /// <para>Copy constructor.</para>
        /// </summary>
        public MbItemThinValues(global::Net.MbItemThinValues other)
            : base(global::System.IntPtr.Zero, null, true)
        {
            // Makes a native copy of other, or calls with IntPtr.Zero when other is null, and
            // installs it. Unlike the two constructors above, it calls no AddLink.
            var ____ret = global::Net.MbItemThinValues.NStruct.MbItemThinValuesCreatePrmsMbItemThinValues(other is null ? global::System.IntPtr.Zero : (global::System.IntPtr)other
            );
            SetNative(____ret);
            GC.KeepAlive(other);
        }

        /// <summary>
        /// <para>Initialization constructor by parameters.</para>
        /// </summary>
        public void Init(global::Net.MbItemIndex itemInd, double d1, double d2)
        {
            // Overwrites this existing record from itemInd and the two values in place. It makes
            // no new handle and calls no AddLink, and a null itemInd crosses as IntPtr.Zero.
            __IntPtr __arg0 = itemInd is null ? global::System.IntPtr.Zero : (global::System.IntPtr)itemInd;
            global::Net.MbItemThinValues.NStruct.MbItemThinValuesInit(this.NPtr, __arg0, d1, d2);
            GC.KeepAlive(itemInd);
        }

        public bool IsSame(global::Net.MbItemThinValues other, double accuracy)
        {
            // Compares the two records natively, with accuracy as the tolerance. A null other
            // crosses as IntPtr.Zero, and other is kept alive until the result comes back.
            __IntPtr __arg0 = other is null ? global::System.IntPtr.Zero : (global::System.IntPtr)other;
            bool __ret = global::Net.MbItemThinValues.NStruct.MbItemThinValuesIsSame(this.NPtr, __arg0, accuracy);
            GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// P/Invoke bindings to "capi", each cdecl with an explicit EntryPoint, and with the
        /// runtime security stack walk suppressed per call.
        /// </summary>
        private unsafe struct NStruct
        {
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention
                = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint
                = "mb_item_thin_values__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbItemThinValuesDestroy(global::System.IntPtr self);

            /// <summary>
            /// Returns a pointer to the index part of the record. Both GetMbItemIndex and the
            /// explicit conversion wrap it.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention
                = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint
                = "__mb_item_thin_values__get_mb_item_index")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbItemThinValuesGetMbItemIndex(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention
                = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint
                = "mb_item_thin_values__get_value1")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbItemThinValuesGetValue1(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention
                = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint
                = "mb_item_thin_values__set_value1")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbItemThinValuesSetValue1(global::System.IntPtr self
                , double prm);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention
                = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint
                = "mb_item_thin_values__get_value2")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbItemThinValuesGetValue2(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention
                = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint
                = "mb_item_thin_values__set_value2")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbItemThinValuesSetValue2(global::System.IntPtr self
                , double prm);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention
                = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint
                = "mb_item_thin_values__create")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbItemThinValuesCreate();

            /// <summary>
            /// i is declared as long to carry the ptrdiff_t named in the export, which matches a
            /// 64-bit native ptrdiff_t.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention
                = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint
                = "mb_item_thin_values__create_prms_ptrdiff_t_double_double")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbItemThinValuesCreatePrmsPtrdiffTDoubleDouble(long i
                , double d1, double d2);

            /// <summary>
            /// The parameter order i, p, d1, d2, n must match the export. uint carries the 32-bit
            /// unsigned value named in the symbol.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention
                = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint
                = "mb_item_thin_values__create_prms_ptrdiff_t_mb_cart_point_3d_double_double_uint32")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbItemThinValuesCreatePrmsPtrdiffTMbCartPoint3DDoubleDoubleUint32(long i
                , global::System.IntPtr p, double d1, double d2, uint n);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention
                = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint
                = "mb_item_thin_values__create_prms_mb_item_index_double_double")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbItemThinValuesCreatePrmsMbItemIndexDoubleDouble(global::System.IntPtr itemInd
                , double d1, double d2);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention
                = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint
                = "mb_item_thin_values__create_prms_mb_item_thin_values")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbItemThinValuesCreatePrmsMbItemThinValues(global::System.IntPtr other);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention
                = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint
                = "mb_item_thin_values_init")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbItemThinValuesInit(global::System.IntPtr self
                , global::System.IntPtr itemInd, double d1, double d2);

            /// <summary>
            /// I1 marshalling reads the one-byte native bool rather than the four-byte default.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention
                = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint
                = "mb_item_thin_values_is_same")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbItemThinValuesIsSame(global::System.IntPtr self
                , global::System.IntPtr other, double accuracy);
        }
    }
}
