/*
 * Wraps a native shared pointer to an MbVector. Built from a managed MbVector, it clears that
 * wrapper's owner flag and passes its pointer to create_from_raw, so the shared pointer alone
 * holds the object. Built from another wrapper of this type, it asks create_from_shared for a
 * separate native shared pointer. In both cases the base starts with a zero handle, and SetNative
 * installs the one returned. Get returns a non-owning MbVector linked to this wrapper.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class StdSharedPtrMbVector : NetBase
    {
        /// <summary>
        /// KeepAlive keeps `other` reachable until the native call that reads its pointer has
        /// returned.
        /// </summary>
        public StdSharedPtrMbVector(MbVector other) : base(global::System.IntPtr.Zero, null, true)
        {
            SetNative(__CtorMarshalling(other));
            global::System.GC.KeepAlive(other);
        }

        /// <summary>
        /// The owner flag is cleared before the native call so the MbVector wrapper never destroys
        /// what the shared pointer now holds. A null `other` sends a zero pointer to
        /// create_from_raw.
        /// </summary>
        private static System.IntPtr __CtorMarshalling(MbVector other)
        {
            var __ptr = global::System.IntPtr.Zero;
            if (other is not null)  {
                other.owner = false;
                __ptr = (global::System.IntPtr)other;
            }
            var ____ret = global::Net.StdSharedPtrMbVector.NStruct.StdSharedPtrMbVectorCreateFromRaw(__ptr);

            return ____ret;
        }

        private StdSharedPtrMbVector(System.IntPtr native, global::Net.NetBase _link, bool owner)
        : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Adopts an existing native shared pointer; owner chooses whether this wrapper destroys
        /// it.
        /// </summary>
        public static new StdSharedPtrMbVector CreateByNative(System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new StdSharedPtrMbVector(native, _link, owner);
        }

        /// <summary>
        /// Releases only this wrapper's native shared pointer object via the destroy entry point.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            StdSharedPtrMbVector.NStruct.StdSharedPtrMbVectorDestroy(n);
        }

        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// Takes a bare pointer without touching any wrapper's owner flag, so the caller has to
        /// make sure nothing else still destroys that object.
        /// </summary>
        private StdSharedPtrMbVector(System.IntPtr raw_obj)
        : base(global::Net.StdSharedPtrMbVector.NStruct.StdSharedPtrMbVectorCreateFromRaw(raw_obj), null, true)
        {
        }

        /// <summary>
        /// `other` stays valid and owning; this wrapper gets its own native shared pointer object.
        /// </summary>
        public StdSharedPtrMbVector(StdSharedPtrMbVector other) : base(global::System.IntPtr.Zero, null, true)
        {
            SetNative(__CtorMarshalling(other));
            global::System.GC.KeepAlive(other);
        }

        /// <summary>
        /// A null `other` is passed on as a zero pointer rather than rejected.
        /// </summary>
        private static System.IntPtr __CtorMarshalling(StdSharedPtrMbVector other)
        {
            var ____ret = global::Net.StdSharedPtrMbVector.NStruct.StdSharedPtrMbVectorCreateFromShared(other is null ? global::System.IntPtr.Zero : (global::System.IntPtr)other);

            return ____ret;
        }

        /// <summary>
        /// Read from native code on each call; nothing is cached.
        /// </summary>
        public long UseCount()
        {
            var __ret = global::Net.StdSharedPtrMbVector.NStruct.StdSharedPtrMbVectorUseCount((NPtr));
            return __ret;
        }

        /// <summary>
        /// The MbVector returned has owner false and this wrapper as its link, so it does not
        /// destroy the vector.
        /// </summary>
        public MbVector Get()
        {
            var __ret = global::Net.StdSharedPtrMbVector.NStruct.StdSharedPtrMbVectorGet((NPtr));
            var __result0 = global::Net.MbVector.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Cdecl entry points into "capi"; SuppressUnmanagedCodeSecurity skips the security stack
        /// walk per call.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_shared__ptr_mb_vector__create_from_raw")]
            internal static extern global::System.IntPtr StdSharedPtrMbVectorCreateFromRaw(global::System.IntPtr raw_obj);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_shared__ptr_mb_vector__create_from_shared")]
            internal static extern global::System.IntPtr StdSharedPtrMbVectorCreateFromShared(global::System.IntPtr other);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_shared__ptr_mb_vector_use_count")]
            internal static extern long StdSharedPtrMbVectorUseCount(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_shared__ptr_mb_vector_get")]
            internal static extern global::System.IntPtr StdSharedPtrMbVectorGet(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_shared__ptr_mb_vector__destroy")]
            internal static extern void StdSharedPtrMbVectorDestroy(global::System.IntPtr self);
        }
    }
}
