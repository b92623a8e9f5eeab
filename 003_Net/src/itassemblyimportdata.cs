/*
 * Wraps a native assembly-import-data object. No public constructor is shown, so an instance is
 * obtained through CreateByNative from a pointer created elsewhere. Its lookups pass the native
 * self pointer together with assembly, item, argument or object id pointers to capi. Each returned
 * pointer is wrapped in a new MtObjectId or MtGeomArgument, built with this instance as its link
 * and owner true.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential)]
    public unsafe class ItAssemblyImportData : NetBase
    {
        private ItAssemblyImportData(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        public static ItAssemblyImportData CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new ItAssemblyImportData(native, _link, owner);
        }

        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.ItAssemblyImportDataDestroy(n);
        }

        public override bool HasDestroyImpl
        {
            get { return true; }
        }

        /// <summary>
        /// A null assembly or item becomes IntPtr.Zero. The returned pointer is wrapped whatever
        /// its value, so a zero result still yields an MtObjectId object.
        /// </summary>
        public Net.MtObjectId GeomId(Net.MbAssembly assembly, Net.MbItem item)
        {
            var __ret = Net.MtObjectId.CreateByNative(NStruct.ItAssemblyImportDataGeomId(NPtr, assembly == null ? System.IntPtr.Zero : (System.IntPtr) assembly, item == null ? System.IntPtr.Zero : (System.IntPtr) item), this, true);
            // Both inputs stay reachable until after the native call, since only their raw
            // pointers were passed.
            GC.KeepAlive(item);
            GC.KeepAlive(assembly);
            return __ret;
        }

        /// <summary>
        /// Uses the MtArgument variant of the native sub-item lookup. The overload below differs
        /// only in its entry point and argument type.
        /// </summary>
        public Net.MtGeomArgument GeomSubItem(Net.MtArgument argument)
        {
            // A null argument is sent as IntPtr.Zero, and the result is wrapped even when the
            // native pointer is zero.
            var __ret = Net.MtGeomArgument.CreateByNative(NStruct.ItAssemblyImportDataGeomSubItemPrmsMtArgumentConst(NPtr, argument == null ? System.IntPtr.Zero : (System.IntPtr) argument), this, true);
            GC.KeepAlive(argument);
            return __ret;
        }

        /// <summary>
        /// Same result type and linking as the MtArgument overload, but keyed by an object id.
        /// </summary>
        public Net.MtGeomArgument GeomSubItem(Net.MtObjectId objectId)
        {
            var __ret = Net.MtGeomArgument.CreateByNative(NStruct.ItAssemblyImportDataGeomSubItemPrmsMtObjectIdConst(NPtr, objectId == null ? System.IntPtr.Zero : (System.IntPtr) objectId), this, true);
            GC.KeepAlive(objectId);
            return __ret;
        }

        [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential)]
        private struct NStruct
        {
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="it_assembly_import_data__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void ItAssemblyImportDataDestroy(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="it_assembly_import_data_geom_id")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr ItAssemblyImportDataGeomId(System.IntPtr self, System.IntPtr assembly, System.IntPtr item);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="it_assembly_import_data_geom_sub_item_prms_mt_argument_const")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr ItAssemblyImportDataGeomSubItemPrmsMtArgumentConst(System.IntPtr self, System.IntPtr argument);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="it_assembly_import_data_geom_sub_item_prms_mt_object_id_const")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr ItAssemblyImportDataGeomSubItemPrmsMtObjectIdConst(System.IntPtr self, System.IntPtr objectId);
        }
    }
}
