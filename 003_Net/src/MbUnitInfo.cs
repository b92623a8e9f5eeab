/*
 * Wraps a native object that holds one index and can be built empty, as a copy of another
 * instance, from an index or from an MbeItemLocation. Each constructor gets its pointer from its
 * own create entry point. GetIndex, SetIndex and Reset act on that object through NPtr, and
 * RemoveNativePtr frees it through the destroy entry point.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using __CallingConvention = global::System.Runtime.InteropServices.CallingConvention;
using __IntPtr = global::System.IntPtr;
#pragma warning disable CS0649

namespace Net
{
    public unsafe partial class MbUnitInfo : NetBase
    {
        #region Native

        [StructLayout(LayoutKind.Sequential, Size = 1)]
        internal partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_unit_info__destroy")]
            internal static extern void MbUnitInfoDestroy(__IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_unit_info__get_index")]
            internal static extern ulong MbUnitInfoGetIndex(__IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_unit_info__set_index")]
            internal static extern void MbUnitInfoSetIndex(__IntPtr self, ulong prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_unit_info__create")]
            internal static extern __IntPtr MbUnitInfoCreate();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_unit_info__create_prms_mb_unit_info")]
            internal static extern __IntPtr MbUnitInfoCreatePrmsMbUnitInfo(__IntPtr obj);

            /// <summary>
            /// Matches the native size_t parameter named in the entry point with a ulong.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_unit_info__create_prms_size_t")]
            internal static extern __IntPtr MbUnitInfoCreatePrmsSizeT(ulong ind);

            /// <summary>
            /// Takes the location by value, not as a pointer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_unit_info__create_prms_mbe_item_location")]
            internal static extern __IntPtr MbUnitInfoCreatePrmsMbeItemLocation(MbeItemLocation loc);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_unit_info_reset")]
            internal static extern void MbUnitInfoReset(__IntPtr self);
        } // NStruct

        public static MbUnitInfo CreateByNative(__IntPtr native, NetBase _link, bool owner)
        {
            return new MbUnitInfo(native, _link, owner);
        }

        internal MbUnitInfo(__IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Hands the given pointer to mb_unit_info__destroy.
        /// </summary>
        protected override void RemoveNativePtr(__IntPtr n)
        {
            NStruct.MbUnitInfoDestroy((__IntPtr) n);
        }

        public override bool HasDestroyImpl => true;

        #endregion

        #region Property accessors

        public ulong GetIndex()
        {
            return NStruct.MbUnitInfoGetIndex(NPtr);
        }

        /// <summary>
        /// Any ulong is forwarded unchanged, and the managed side does no range check.
        /// </summary>
        public void SetIndex(ulong prm)
        {
            NStruct.MbUnitInfoSetIndex(NPtr, prm);
        }

        #endregion

        #region Constructors

        public MbUnitInfo() : this(NStruct.MbUnitInfoCreate(), null, true)
        {
        }

        /// <summary>
        /// Starts from a zero pointer and installs the copy in the body so GC.KeepAlive(obj) can
        /// follow the native call; a null obj is sent as zero.
        /// </summary>
        public MbUnitInfo(MbUnitInfo obj) : base(__IntPtr.Zero, null, true)
        {
            var __ret = NStruct.MbUnitInfoCreatePrmsMbUnitInfo(ReferenceEquals(obj, null) ? __IntPtr.Zero : ((global::Net.NetBase) obj)!.NativeNetPtr);
            SetNative(__ret);
            GC.KeepAlive(obj);
        }

        /// <summary>
        /// Chains to the internal constructor, so the object created from ind is wrapped with no
        /// link and owner set to true.
        /// </summary>
        public MbUnitInfo(ulong ind) : this(NStruct.MbUnitInfoCreatePrmsSizeT(ind), null, true)
        {
        }

        /// <summary>
        /// Wraps the object created from loc in the same way, with no link and owner set to true.
        /// </summary>
        public MbUnitInfo(MbeItemLocation loc) : this(NStruct.MbUnitInfoCreatePrmsMbeItemLocation(loc), null, true)
        {
        }

        #endregion

        #region Internals

        /// <summary>
        /// Forwards to mb_unit_info_reset; the native side decides what the index holds afterwards.
        /// </summary>
        public void Reset()
        {
            NStruct.MbUnitInfoReset(NPtr);
        }

        #endregion
    } // MbUnitInfo
} // Net
