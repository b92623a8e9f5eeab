/*
 * Binds a native element object from the "capi" library to a managed NetBase subclass. Each public
 * method forwards to one Cdecl entry in the nested NStruct and passes NPtr as the native self
 * argument, so the managed side keeps no copy of the element's values and every Get reads the
 * native object afresh. An instance comes from one of three native create entries (empty, eight
 * uint values, or a copy of another element), each giving a null link and owner true. It can also
 * come from CreateByNative, which wraps a pointer obtained elsewhere.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe class MbElement : NetBase
    {
        MbElement(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Factory for native pointers returned by other bindings: it calls no native create entry
        /// and hands the pointer, link and owner flag to NetBase unchanged.
        /// </summary>
        public static MbElement CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbElement(native, _link, owner);
        }
        /// <summary>
        /// Supplies the type-specific release that NetBase works with; the pointer must come from
        /// one of the mb_element create entries, since it is handed to mb_element__destroy.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbElementDestroy(n);
        }

        public override bool HasDestroyImpl => true;
        /// <summary>
        /// The native allocation runs inside the base initializer argument, so NetBase receives a
        /// live pointer before any constructor body executes.
        /// </summary>
        public MbElement()
            : base(NStruct.MbElementCreate(), null, true)
        {
        }

        /// <summary>
        /// The eight values reach the native create entry in order j0 to j7; Init takes the same
        /// list and applies it to the existing object through NPtr without a new allocation.
        /// </summary>
        public MbElement(uint j0, uint j1, uint j2, uint j3, uint j4, uint j5, uint j6, uint j7)
            : base(NStruct.MbElementCreatePrmsUintUintUintUintUintUintUintUint(j0, j1, j2, j3, j4, j5, j6, j7), null, true)
        {
        }

        /// <summary>
        /// NetBase is first given IntPtr.Zero because the source must be converted to its pointer
        /// before the native copy entry can run; SetNative then installs the new pointer. A null
        /// source is sent to native code as IntPtr.Zero.
        /// </summary>
        public MbElement(Net.MbElement prm_0)
            : base(IntPtr.Zero, null, true)
        {
            var __ptr = prm_0 == null ? IntPtr.Zero : (IntPtr) prm_0;
            var __ret = NStruct.MbElementCreatePrmsMbElement(__ptr);
            SetNative(__ret);
            // Keeps the source wrapper reachable until the native copy has returned; without it
            // the GC could collect the wrapper once its pointer was read, while native code is
            // still reading the object.
            GC.KeepAlive(prm_0);
        }

        public void Init(uint j0, uint j1, uint j2, uint j3, uint j4, uint j5, uint j6, uint j7)
        {
            NStruct.MbElementInit(NPtr, j0, j1, j2, j3, j4, j5, j6, j7);
        }

        public uint GetIndex(ulong n)
        {
            return NStruct.MbElementGetIndex(NPtr, n);
        }

        /// <summary>
        /// Returns a 64-bit ulong while SetEstate accepts a uint, so a value read here must be
        /// narrowed before it can be passed back.
        /// </summary>
        public ulong GetEstate()
        {
            return NStruct.MbElementGetEstate(NPtr);
        }

        public void SetEstate(uint e)
        {
            NStruct.MbElementSetEstate(NPtr, e);
        }

        /// <summary>
        /// GetProps and SetProps move a single double, unlike GetProperties and SetProperties,
        /// which pass a whole MbProperties object by its native pointer.
        /// </summary>
        public double GetProps()
        {
            return NStruct.MbElementGetProps(NPtr);
        }

        public void SetProps(double p)
        {
            NStruct.MbElementSetProps(NPtr, p);
        }

        /// <summary>
        /// A null argument becomes IntPtr.Zero, and the argument is kept alive until the native
        /// call returns; SetProperties below follows the same steps.
        /// </summary>
        public void GetProperties(Net.MbProperties properties)
        {
            var __ptr = properties == null ? IntPtr.Zero : (IntPtr) properties;
            NStruct.MbElementGetProperties(NPtr, __ptr);
            GC.KeepAlive(properties);
        }

        public void SetProperties(Net.MbProperties properties)
        {
            var __ptr = properties == null ? IntPtr.Zero : (IntPtr) properties;
            NStruct.MbElementSetProperties(NPtr, __ptr);
            GC.KeepAlive(properties);
        }

        /// <summary>
        /// Holds every P/Invoke declaration of the class, all bound to "capi" with Cdecl.
        /// SuppressUnmanagedCodeSecurity skips the per-call security stack walk where code access
        /// security applies. Entry names use a double underscore for create and destroy and a
        /// single one for member calls.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_element__destroy")]
            internal static extern void MbElementDestroy(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_element__create")]
            internal static extern System.IntPtr MbElementCreate();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_element__create_prms_uint_uint_uint_uint_uint_uint_uint_uint")]
            internal static extern System.IntPtr MbElementCreatePrmsUintUintUintUintUintUintUintUint(uint j0, uint j1, uint j2, uint j3, uint j4, uint j5, uint j6, uint j7);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_element__create_prms_mb_element")]
            internal static extern System.IntPtr MbElementCreatePrmsMbElement(System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_element_init")]
            internal static extern void MbElementInit(System.IntPtr self, uint j0, uint j1, uint j2, uint j3, uint j4, uint j5, uint j6, uint j7);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_element_get_element")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static unsafe extern bool MbElementGetElement(System.IntPtr self, uint* i0, uint* i1, uint* i2, uint* i3, uint* i4, uint* i5, uint* i6, uint* i7);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_element_get_index")]
            internal static extern uint MbElementGetIndex(System.IntPtr self, ulong n);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_element_get_estate")]
            internal static extern ulong MbElementGetEstate(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_element_set_estate")]
            internal static extern void MbElementSetEstate(System.IntPtr self, uint e);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_element_get_props")]
            internal static extern double MbElementGetProps(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_element_set_props")]
            internal static extern void MbElementSetProps(System.IntPtr self, double p);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_element_get_properties")]
            internal static extern void MbElementGetProperties(System.IntPtr self, System.IntPtr properties);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_element_set_properties")]
            internal static extern void MbElementSetProperties(System.IntPtr self, System.IntPtr properties);
        }
    }
}
