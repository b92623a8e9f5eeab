/*
 * Wraps a native name-pair list from the capi library as a managed NetBase object. Each public
 * method turns its managed arguments into raw pointers and calls the matching Cdecl entry point
 * declared in the nested NStruct. It then keeps the argument wrappers reachable until the call
 * returns. An instance is either created empty by the public constructor, which owns the native
 * object, or wrapped around an existing pointer through CreateByNative with a caller-chosen link
 * and ownership. Lookup results come back as MbName wrappers that are linked to the list and do
 * not own their native objects.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using __IntPtr = System.IntPtr;

namespace Net
{

    /// <summary>
    /// <para>Container for all old names from previous (math) versions to the current one.</para>
    /// <para>Container is organized in 2 sections: unsorted (for names of current versions)</para>
    /// <para>and sorted (for names of older versions).</para>
    /// </summary>
    public unsafe partial class MbNamePairList : NetBase
    {
        /// <summary>
        /// Private, so outside code wraps existing pointers only through CreateByNative; the link
        /// and owner flags go straight to NetBase.
        /// </summary>
        private MbNamePairList(__IntPtr native, NetBase _link, Boolean owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Factory for pointers returned by other native calls, such as a name maker's name list.
        /// With owner true this wrapper takes on destroying the native object; with false that is
        /// left to whoever holds it. _link is handed to NetBase alongside.
        /// </summary>
        public static MbNamePairList CreateByNative(__IntPtr native, NetBase _link, Boolean owner)
        {
            return new MbNamePairList(native, _link, owner);
        }

        partial struct NStruct
        {
            /// <summary>
            /// On .NET Framework this attribute skips the runtime's per-call security stack walk
            /// for the import.
            /// </summary>
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_name_pair_list__destroy")]
            internal static extern void MbNamePairListDestroy(__IntPtr self);
        }

        /// <summary>
        /// Destroy hook: passes the pointer it is given, rather than reading NPtr, to the library's
        /// destroy entry point.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbNamePairListDestroy(n);
        }

        /// <summary>
        /// Reports that this type supplies a native destroy routine through RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl => true;
    }

}
namespace Net
{
    public unsafe partial class MbNamePairList : NetBase
    {
        partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_name_pair_list__create")]
            internal static extern __IntPtr MbNamePairListCreate();
        }

        /// <summary>
        /// Creates a fresh native list with no link and ownership set, so this wrapper is
        /// responsible for destroying it.
        /// </summary>
        public MbNamePairList()
            : base(NStruct.MbNamePairListCreate(), null, true)
        {
        }
    }

}
namespace Net
{
    public unsafe partial class MbNamePairList : NetBase
    {
        partial struct NStruct
        {
            /// <summary>
            /// The return is marshalled as a one-byte value (I1), matching a C++ bool rather than
            /// the four-byte BOOL that bool marshals to by default.
            /// </summary>
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_name_pair_list_add_name_data")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbNamePairListAddNameData(__IntPtr self, __IntPtr orig, __IntPtr copy);
        }

        /// <summary>
        /// A null orig or copy is not rejected here; it is passed to native code as a zero pointer,
        /// and the boolean result is whatever the native add reports.
        /// </summary>
        public Boolean AddNameData(MbName orig, MbName copy)
        {
            var __orig = orig is null ? __IntPtr.Zero : (__IntPtr)(NetBase)orig;
            var __copy = copy is null ? __IntPtr.Zero : (__IntPtr)(NetBase)copy;
            var __ret = NStruct.MbNamePairListAddNameData(NPtr, __orig, __copy);
            // Both wrappers stay reachable until after the native call, so a finalizer cannot
            // release their native objects while the list is still using them.
            GC.KeepAlive(copy);
            GC.KeepAlive(orig);
            return __ret;
        }
    }

}
namespace Net
{
    public unsafe partial class MbNamePairList : NetBase
    {
        partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_name_pair_list_reserve")]
            internal static extern void MbNamePairListReserve(__IntPtr self, ulong count);
        }

        /// <summary>
        /// count is passed through unchanged as a 64-bit value, with no range check on the managed
        /// side.
        /// </summary>
        public void Reserve(ulong count)
        {
            NStruct.MbNamePairListReserve(NPtr, count);
        }
    }

}
namespace Net
{
    public unsafe partial class MbNamePairList : NetBase
    {
        partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_name_pair_list_erase")]
            internal static extern void MbNamePairListErase(__IntPtr self);
        }

        /// <summary>
        /// Acts on the native list through NPtr only; the wrapper and its ownership flag are not
        /// changed by the call.
        /// </summary>
        public void Erase()
        {
            NStruct.MbNamePairListErase(NPtr);
        }
    }

}
namespace Net
{
    public unsafe partial class MbNamePairList : NetBase
    {
        partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_name_pair_list_free")]
            internal static extern void MbNamePairListFree(__IntPtr self);
        }

        /// <summary>
        /// Like Erase, this touches only the native list behind NPtr and leaves the managed
        /// wrapper's ownership as it was.
        /// </summary>
        public void Free()
        {
            NStruct.MbNamePairListFree(NPtr);
        }
    }

}
namespace Net
{
    public unsafe partial class MbNamePairList : NetBase
    {
        partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_name_pair_list_find_original_by_copy_prms_mb_name_const")]
            internal static extern __IntPtr MbNamePairListFindOriginalByCopyPrmsMbNameConst(__IntPtr self, __IntPtr prm_0);
        }

        /// <summary>
        /// Looks up the original name paired with the given copy name. The result is created as
        /// not owned and linked to this list, so disposing it leaves the native object to the list.
        /// </summary>
        public MbName FindOriginalByCopy(MbName prm_0)
        {
            var __prm_0 = prm_0 is null ? __IntPtr.Zero : (__IntPtr)(NetBase)prm_0;
            // The returned pointer is not tested before wrapping, so whatever native code returns,
            // including zero when nothing matches, is wrapped as is.
            var __ret = MbName.CreateByNative(NStruct.MbNamePairListFindOriginalByCopyPrmsMbNameConst(NPtr, __prm_0), this, (bool)false);
            GC.KeepAlive(prm_0);
            return __ret;
        }
    }

}
namespace Net
{
    public unsafe partial class MbNamePairList : NetBase
    {
        partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_name_pair_list_find_copy_by_original")]
            internal static extern __IntPtr MbNamePairListFindCopyByOriginal(__IntPtr self, __IntPtr prm_0);
        }

        public MbName FindCopyByOriginal(MbName prm_0)
        {
            var __prm_0 = prm_0 is null ? __IntPtr.Zero : (__IntPtr)(NetBase)prm_0;
            // Wraps the result the same way as FindOriginalByCopy: linked to this list and not
            // owned by the caller.
            var __ret = MbName.CreateByNative(NStruct.MbNamePairListFindCopyByOriginal(NPtr, __prm_0), this, (bool)false);
            GC.KeepAlive(prm_0);
            return __ret;
        }
    }

}
namespace Net
{
    public unsafe partial class MbNamePairList : NetBase
    {
        partial struct NStruct
        {
            /// <summary>
            /// Takes the hash as a raw uint pointer, so a caller needs an unsafe context and an
            /// address that stays fixed for the duration of the call.
            /// </summary>
            [SuppressUnmanagedCodeSecurity()]
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_name_pair_list_find_original_by_copy_prms_uint32_const")]
            internal static extern IntPtr MbNamePairListFindOriginalByCopyPrmsUint32Const(__IntPtr self, uint* originalHash);
        }
    }

}
