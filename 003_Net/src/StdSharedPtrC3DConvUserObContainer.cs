/*
 * Wraps a native shared pointer to a C3DConvUserObContainer. One constructor adopts a managed
 * container: it clears that wrapper's owner flag so the object is held only by the new native
 * shared pointer. Another builds a further native shared pointer from an existing wrapper via
 * create_from_shared. Both public constructors give the base a zero handle first and install the
 * real one with SetNative once the native call returns. Get exposes the pointee as a non-owning
 * wrapper linked to this one, and UseCount reports the count the native side keeps.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class StdSharedPtrC3DConvUserObContainer : NetBase
    {
        /// <summary>
        /// Adopting constructor: once it returns, `other` no longer owns its native object.
        /// KeepAlive holds `other` reachable until the native call that uses its pointer has
        /// finished.
        /// </summary>
        public StdSharedPtrC3DConvUserObContainer(C3DConvUserObContainer other) : base(global::System.IntPtr.Zero, null, true)
        {
            SetNative(__CtorMarshalling(other));
            global::System.GC.KeepAlive(other);
        }

        /// <summary>
        /// other.owner is cleared before create_from_raw so the managed wrapper will not also
        /// destroy the object the shared pointer now holds. A null argument is not rejected: a zero
        /// pointer goes to create_from_raw as is.
        /// </summary>
        private static System.IntPtr __CtorMarshalling(C3DConvUserObContainer other)
        {
            var __ptr = global::System.IntPtr.Zero;
            if (other is not null)  {
                other.owner = false;
                __ptr = (global::System.IntPtr)other;
            }
            var ____ret = global::Net.StdSharedPtrC3DConvUserObContainer.NStruct.StdSharedPtrC3DConvUserObContainerCreateFromRaw(__ptr);

            return ____ret;
        }

        private StdSharedPtrC3DConvUserObContainer(System.IntPtr native, global::Net.NetBase _link, bool owner)
        : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing native shared pointer; the owner flag decides whether this wrapper
        /// destroys that shared pointer object.
        /// </summary>
        public static new StdSharedPtrC3DConvUserObContainer CreateByNative(System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new StdSharedPtrC3DConvUserObContainer(native, _link, owner);
        }

        /// <summary>
        /// Destroys this wrapper's native shared pointer object through the library's destroy entry
        /// point.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            StdSharedPtrC3DConvUserObContainer.NStruct.StdSharedPtrC3DConvUserObContainerDestroy(n);
        }

        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// Builds from a bare pointer without clearing any managed wrapper's owner flag, so the
        /// caller must make sure nothing else still destroys that object.
        /// </summary>
        private StdSharedPtrC3DConvUserObContainer(System.IntPtr raw_obj)
        : base(global::Net.StdSharedPtrC3DConvUserObContainer.NStruct.StdSharedPtrC3DConvUserObContainerCreateFromRaw(raw_obj), null, true)
        {
        }

        /// <summary>
        /// Copying constructor: `other` keeps its own native shared pointer and owner flag, and
        /// this wrapper owns the separate one returned by create_from_shared.
        /// </summary>
        public StdSharedPtrC3DConvUserObContainer(StdSharedPtrC3DConvUserObContainer other) : base(global::System.IntPtr.Zero, null, true)
        {
            SetNative(__CtorMarshalling(other));
            global::System.GC.KeepAlive(other);
        }

        /// <summary>
        /// Unlike the raw overload, no owner flag changes here, and a null `other` becomes a zero
        /// pointer.
        /// </summary>
        private static System.IntPtr __CtorMarshalling(StdSharedPtrC3DConvUserObContainer other)
        {
            var ____ret = global::Net.StdSharedPtrC3DConvUserObContainer.NStruct.StdSharedPtrC3DConvUserObContainerCreateFromShared(other is null ? global::System.IntPtr.Zero : (global::System.IntPtr)other);

            return ____ret;
        }

        /// <summary>
        /// The count is read from native code on each call rather than tracked in managed code.
        /// </summary>
        public long UseCount()
        {
            var __ret = global::Net.StdSharedPtrC3DConvUserObContainer.NStruct.StdSharedPtrC3DConvUserObContainerUseCount((NPtr));
            return __ret;
        }

        /// <summary>
        /// The result has owner false and this shared pointer wrapper as its link, so it is not the
        /// one to destroy the container.
        /// </summary>
        public C3DConvUserObContainer Get()
        {
            var __ret = global::Net.StdSharedPtrC3DConvUserObContainer.NStruct.StdSharedPtrC3DConvUserObContainerGet((NPtr));
            var __result0 = global::Net.C3DConvUserObContainer.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// P/Invoke declarations, all Cdecl, with the security stack walk suppressed on each call.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_shared__ptr_c_3d__conv__user_ob_container__create_from_raw")]
            internal static extern global::System.IntPtr StdSharedPtrC3DConvUserObContainerCreateFromRaw(global::System.IntPtr raw_obj);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_shared__ptr_c_3d__conv__user_ob_container__create_from_shared")]
            internal static extern global::System.IntPtr StdSharedPtrC3DConvUserObContainerCreateFromShared(global::System.IntPtr other);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_shared__ptr_c_3d__conv__user_ob_container_use_count")]
            internal static extern long StdSharedPtrC3DConvUserObContainerUseCount(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_shared__ptr_c_3d__conv__user_ob_container_get")]
            internal static extern global::System.IntPtr StdSharedPtrC3DConvUserObContainerGet(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="std_shared__ptr_c_3d__conv__user_ob_container__destroy")]
            internal static extern void StdSharedPtrC3DConvUserObContainerDestroy(global::System.IntPtr self);
        }
    }
}
