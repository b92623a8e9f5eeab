/*
 * Wraps a native geometric argument built from an MbRefItem and an MbItem, and exposes queries on
 * it. It can be built from those two items, copied, default-created, or adopted through
 * CreateByNative. Queries either return uint or bool values straight from capi, or wrap a returned
 * pointer in MbItem, MbRefItem, MbAssembly or MtGeomVariant, each linked to this argument with
 * owner true. IsSame and IsSameItemReference compare two arguments natively, using their pointers.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential)]
    public unsafe class MtGeomArgument : NetBase
    {
        private MtGeomArgument(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        public static MtGeomArgument CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new MtGeomArgument(native, _link, owner);
        }

        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MtGeomArgumentDestroy(n);
        }

        public override bool HasDestroyImpl
        {
            get { return true; }
        }

        /// <summary>
        /// Either p or h may be null, and then travels as IntPtr.Zero. Once SetNative has installed
        /// the new pointer, AddLink registers h and then p with this wrapper.
        /// </summary>
        public MtGeomArgument(Net.MbRefItem p, Net.MbItem h) : base(System.IntPtr.Zero, null, true)
        {
            var __ret = NStruct.MtGeomArgumentCreatePrmsMbRefItemMbItem(p == null ? System.IntPtr.Zero : (System.IntPtr) p, h == null ? System.IntPtr.Zero : (System.IntPtr) h);
            SetNative(__ret);
            AddLink(h);
            // Each KeepAlive keeps its argument reachable at least through the native create call
            // and its AddLink.
            GC.KeepAlive(h);
            AddLink(p);
            GC.KeepAlive(p);
        }

        /// <summary>
        /// Copy constructor: unlike the two-item constructor it adds no links, so other is held
        /// only for the native call.
        /// </summary>
        public MtGeomArgument(Net.MtGeomArgument other) : base(System.IntPtr.Zero, null, true)
        {
            var __ret = NStruct.MtGeomArgumentCreatePrmsMtGeomArgument(other == null ? System.IntPtr.Zero : (System.IntPtr) other);
            SetNative(__ret);
            GC.KeepAlive(other);
        }

        /// <summary>
        /// Default native argument, created directly in the base call with no link and owner true.
        /// </summary>
        public MtGeomArgument() : base(NStruct.MtGeomArgumentCreate(), null, true)
        {
        }

        public Net.MbItem SubItemOf(Net.MbAssembly prm, Net.MbMatrix3D trans)
        {
            // Null prm or trans travel as IntPtr.Zero. The returned MbItem is wrapped even when
            // the native result is zero, and it is linked to this argument.
            var __ret = Net.MbItem.CreateByNative(NStruct.MtGeomArgumentSubItemOf(NPtr, prm == null ? System.IntPtr.Zero : (System.IntPtr) prm, trans == null ? System.IntPtr.Zero : (System.IntPtr) trans), this, true);
            GC.KeepAlive(trans);
            GC.KeepAlive(prm);
            return __ret;
        }

        public Net.MbItem HostItem()
        {
            // A fresh MbItem wrapper is made on every call, so two calls give two managed objects
            // over whatever pointers native code returns.
            return Net.MbItem.CreateByNative(NStruct.MtGeomArgumentHostItem(NPtr), this, true);
        }

        public Net.MbRefItem PropItem()
        {
            // Same pattern as HostItem, but the result is wrapped as MbRefItem.
            return Net.MbRefItem.CreateByNative(NStruct.MtGeomArgumentPropItem(NPtr), this, true);
        }

        public uint GetPropName()
        {
            // Reads a uint through mt_geom_argument_get_prop_name. PropName below uses a separate
            // entry point, and nothing here checks that the two agree.
            return NStruct.MtGeomArgumentGetPropName(NPtr);
        }

        public uint GetHash()
        {
            // The hash comes from native code as a uint with no managed caching, so each call
            // crosses into capi.
            return NStruct.MtGeomArgumentGetHash(NPtr);
        }

        public Net.MbAssembly GetRoot()
        {
            // Returns a new MbAssembly wrapper for the native root pointer on each call, linked to
            // this argument.
            return Net.MbAssembly.CreateByNative(NStruct.MtGeomArgumentGetRoot(NPtr), this, true);
        }

        public Net.MtGeomVariant PropGeom()
        {
            // Wraps the native geometry variant pointer in a fresh MtGeomVariant on each call.
            return Net.MtGeomVariant.CreateByNative(NStruct.MtGeomArgumentPropGeom(NPtr), this, true);
        }

        public uint PropName()
        {
            // Reads a uint through mt_geom_argument_prop_name, separate from GetPropName above.
            return NStruct.MtGeomArgumentPropName(NPtr);
        }

        public bool IsSame(Net.MtGeomArgument r)
        {
            // A null r is passed as IntPtr.Zero. r stays reachable until the one-byte result has
            // been read.
            var __ret = NStruct.MtGeomArgumentIsSame(NPtr, r == null ? System.IntPtr.Zero : (System.IntPtr) r);
            GC.KeepAlive(r);
            return __ret;
        }

        public bool IsSameItemReference(Net.MtGeomArgument r)
        {
            // Same calling pattern as IsSame, but through the item-reference comparison entry
            // point. What each comparison inspects is decided natively.
            var __ret = NStruct.MtGeomArgumentIsSameItemReference(NPtr, r == null ? System.IntPtr.Zero : (System.IntPtr) r);
            GC.KeepAlive(r);
            return __ret;
        }

        [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential)]
        private struct NStruct
        {
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mt_geom_argument__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MtGeomArgumentDestroy(System.IntPtr self);

            /// <summary>
            /// Parameter order p then h matches the two-item constructor. Swapping them would pass
            /// the MbItem where the MbRefItem is expected.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mt_geom_argument__create_prms_mb_ref_item_mb_item")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MtGeomArgumentCreatePrmsMbRefItemMbItem(System.IntPtr p, System.IntPtr h);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mt_geom_argument__create_prms_mt_geom_argument")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MtGeomArgumentCreatePrmsMtGeomArgument(System.IntPtr other);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mt_geom_argument__create")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MtGeomArgumentCreate();

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mt_geom_argument_sub_item_of")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MtGeomArgumentSubItemOf(System.IntPtr self, System.IntPtr prm, System.IntPtr trans);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mt_geom_argument_host_item")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MtGeomArgumentHostItem(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mt_geom_argument_prop_item")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MtGeomArgumentPropItem(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mt_geom_argument_get_prop_name")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern uint MtGeomArgumentGetPropName(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mt_geom_argument_get_hash")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern uint MtGeomArgumentGetHash(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mt_geom_argument_get_root")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MtGeomArgumentGetRoot(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mt_geom_argument_prop_geom")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MtGeomArgumentPropGeom(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mt_geom_argument_prop_name")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern uint MtGeomArgumentPropName(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mt_geom_argument_is_same")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MtGeomArgumentIsSame(System.IntPtr self, System.IntPtr r);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mt_geom_argument_is_same_item_reference")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MtGeomArgumentIsSameItemReference(System.IntPtr self, System.IntPtr r);
        }
    }
}
