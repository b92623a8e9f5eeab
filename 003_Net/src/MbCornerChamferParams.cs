/*
 * Wraps a native chamfer-parameter record from the "capi" library so managed code can create,
 * copy, read and write it. The record holds four fields: an index, a distance, a "distangle" value
 * and a boolean type flag. Each public constructor gets a pointer from a native create entry point
 * and passes it to NetBase with owner set to true. CreateByNative wraps a pointer produced
 * elsewhere, using the caller's link and owner values. Every getter and setter calls straight
 * through on NPtr with no managed caching, and RemoveNativePtr frees a pointer through the
 * matching destroy entry point.
 */
namespace Net
{
    public unsafe class MbCornerChamferParams : NetBase
    {
        /// <summary>
        /// Because this constructor is private, outside code can wrap an existing pointer only
        /// through CreateByNative; the public constructors allocate a new native record instead.
        /// </summary>
        private MbCornerChamferParams(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) {}

        /// <summary>
        /// Allocates nothing and copies nothing: the given pointer, _link and owner flag are
        /// forwarded unchanged to NetBase.
        /// </summary>
        public static MbCornerChamferParams CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbCornerChamferParams(native, _link, owner);
        }

        /// <summary>
        /// Releases the given pointer with the library's destroy entry point; HasDestroyImpl
        /// reports true for this type alongside it.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.MbCornerChamferParamsDestroy(n);
        }

        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Reads the distance straight from the native record on each call, so a value set through
        /// SetDistance or by the library is seen at once.
        /// </summary>
        public double GetDistance()
        {
            return NStruct.MbCornerChamferParamsGetDistance(NPtr);
        }

        public void SetDistance(double prm)
        {
            NStruct.MbCornerChamferParamsSetDistance(NPtr, prm);
        }

        /// <summary>
        /// Reads the native "distangle" field, which the four-argument constructor fills from its
        /// _distAngle argument.
        /// </summary>
        public double GetDistangle()
        {
            return NStruct.MbCornerChamferParamsGetDistangle(NPtr);
        }

        public void SetDistangle(double prm)
        {
            NStruct.MbCornerChamferParamsSetDistangle(NPtr, prm);
        }

        /// <summary>
        /// The index is a size_t in the native entry-point names and is carried here as a 64-bit
        /// ulong.
        /// </summary>
        public ulong GetIndex()
        {
            return NStruct.MbCornerChamferParamsGetIndex(NPtr);
        }

        public void SetIndex(ulong prm)
        {
            NStruct.MbCornerChamferParamsSetIndex(NPtr, prm);
        }

        /// <summary>
        /// Returns the native boolean type flag; its import marshals the result as a single byte.
        /// </summary>
        public bool NGetType()
        {
            return NStruct.MbCornerChamferParamsGetType(NPtr);
        }

        public void SetType(bool prm)
        {
            NStruct.MbCornerChamferParamsSetType(NPtr, prm);
        }

        /// <summary>
        /// Allocates a native record already filled with all four values in one call, in the order
        /// index, distance, angle value, type. This wrapper owns the new record and has no link.
        /// </summary>
        public MbCornerChamferParams(ulong _index, double _distance, double _distAngle, bool _type) : base(NStruct.MbCornerChamferParamsCreatePrmsSizeTDoubleDoubleBool(_index,
                                                                                                                             _distance, _distAngle, _type), null, true) {}

        /// <summary>
        /// Allocates a native record with whatever defaults the library's plain create entry point
        /// applies.
        /// </summary>
        public MbCornerChamferParams() : base(NStruct.MbCornerChamferParamsCreate(), null, true) {}

        /// <summary>
        /// Copy constructor. The base starts with a zero pointer, the library builds the copy from
        /// the source record, and SetNative then installs the new pointer.
        /// </summary>
        public MbCornerChamferParams(MbCornerChamferParams other) : base(System.IntPtr.Zero, null, true)
        {
            // A null source is not rejected here; it reaches the library as a zero pointer.
            var __arg0 = ReferenceEquals(other, null) ? System.IntPtr.Zero : (System.IntPtr)other;
            var __ret = NStruct.MbCornerChamferParamsCreatePrmsMbCornerChamferParams(__arg0);
            SetNative(__ret);
            // Keeps the source wrapper reachable until the native copy call has returned, so it
            // cannot be collected while the library still reads its pointer.
            global::System.GC.KeepAlive(other);
        }
        /// <summary>
        /// Holds the P/Invoke declarations. Each one uses cdecl against "capi" and suppresses the
        /// runtime's per-call unmanaged-code security check.
        /// </summary>
        private struct NStruct
        {
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mb_corner_chamfer_params__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbCornerChamferParamsDestroy(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mb_corner_chamfer_params__get_distance")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.Double MbCornerChamferParamsGetDistance(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mb_corner_chamfer_params__set_distance")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbCornerChamferParamsSetDistance(System.IntPtr self, global::System.Double prm);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mb_corner_chamfer_params__get_distangle")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.Double MbCornerChamferParamsGetDistangle(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mb_corner_chamfer_params__set_distangle")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbCornerChamferParamsSetDistangle(System.IntPtr self, global::System.Double prm);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mb_corner_chamfer_params__get_index")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbCornerChamferParamsGetIndex(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mb_corner_chamfer_params__set_index")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbCornerChamferParamsSetIndex(System.IntPtr self, ulong prm);

            /// <summary>
            /// I1 marshals the native bool result as one byte instead of the default four-byte
            /// BOOL.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mb_corner_chamfer_params__get_type")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbCornerChamferParamsGetType(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mb_corner_chamfer_params__set_type")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbCornerChamferParamsSetType(System.IntPtr self, bool prm);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mb_corner_chamfer_params__create_prms_size_t_double_double_bool")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbCornerChamferParamsCreatePrmsSizeTDoubleDoubleBool(ulong _index, global::System.Double _distance, global::System.Double _distAngle, bool _type);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mb_corner_chamfer_params__create")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbCornerChamferParamsCreate();

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
             EntryPoint="mb_corner_chamfer_params__create_prms_mb_corner_chamfer_params")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbCornerChamferParamsCreatePrmsMbCornerChamferParams(System.IntPtr other);
        }
    }
}
