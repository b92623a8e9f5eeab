/*
 * Wraps one native part-solid data record in a managed NetBase proxy and reads or writes its
 * solid, id, index, path and selection flag through the capi library. A record is made in one of
 * two ways: the public constructor creates a new native object from a solid, id, index, path and
 * flag and attaches it with SetNative, while CreateByNative wraps a pointer that already exists.
 * Every accessor passes NPtr to one Cdecl export declared in the nested NStruct. RemoveNativePtr
 * hands a pointer to the destroy export.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// Части, из которой генерируется нумерация составного тела
    /// </summary>
    public class MbPartSolidData : NetBase
    {
        /// <summary>
        /// Reachable only through CreateByNative; the pointer, link and owner flag go to NetBase
        /// unchanged.
        /// </summary>
        private MbPartSolidData(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        // Create C# proxy for existing native class
        public static new MbPartSolidData CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            // Hides the base CreateByNative with new, so callers get a proxy typed as
            // MbPartSolidData. No native call is made here, so the pointer is wrapped as given,
            // even when it is zero.
            return new MbPartSolidData(native, _link, owner);
        }

        /// <summary>
        /// Releases the native record through mb_part_solid_data__destroy. It uses the pointer
        /// passed in, not NPtr.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MbPartSolidDataDestroy(n);
        }

        /// <summary>
        /// Reports that this type has its own destroy export, which matches the RemoveNativePtr
        /// override above.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }
        public MbSolid GetPart()
        {
            // Each call builds a new MbSolid wrapper around the pointer the native getter returns,
            // with this record as its link and the owner flag set to true.
            var __ret = MbSolid.CreateByNative(NStruct.MbPartSolidDataGetPart(NPtr), this, true);
            return __ret;
        }

        public uint GetId()
        {
            var __ret = NStruct.MbPartSolidDataGetId(NPtr);
            return __ret;
        }
        public void SetId(uint prm)
        {
            NStruct.MbPartSolidDataSetId(NPtr, prm);
        }

        public long GetInd()
        {
            var __ret = NStruct.MbPartSolidDataGetInd(NPtr);
            return __ret;
        }
        public void SetInd(long prm)
        {
            NStruct.MbPartSolidDataSetInd(NPtr, prm);
        }

        public MbPath GetPath()
        {
            // Follows the same pattern as GetPart: a new MbPath wrapper on every call, linked to
            // this record, with the owner flag set to true.
            var __ret = MbPath.CreateByNative(NStruct.MbPartSolidDataGetPath(NPtr), this, true);
            return __ret;
        }

        public bool GetSelected()
        {
            var __ret = NStruct.MbPartSolidDataGetSelected(NPtr);
            return __ret;
        }
        public void SetSelected(bool prm)
        {
            NStruct.MbPartSolidDataSetSelected(NPtr, prm);
        }

        public MbPartSolidData(MbSolid _part, uint _id, long _ind, MbPath _path, bool _selected)
            : base(System.IntPtr.Zero, null, true)
        {
            // The base first receives a zero pointer, and the native object exists only once this
            // create export returns. A null part or path is sent as IntPtr.Zero.
            var __ret = NStruct.MbPartSolidDataCreatePrmsMbSolidUintPtrdiffTMbPathBool(_part == null ? System.IntPtr.Zero : (System.IntPtr) (NetBase) _part, _id, _ind, _path == null ? System.IntPtr.Zero : (System.IntPtr) (NetBase) _path, _selected);
            SetNative(__ret);
            // Both argument wrappers are registered with AddLink only after the native record
            // exists. Each GC.KeepAlive keeps its wrapper reachable until this point, so the
            // garbage collector cannot collect it while the create call is still using its
            // pointer.
            AddLink(_path);
            System.GC.KeepAlive(_path);
            AddLink(_part);
            System.GC.KeepAlive(_part);
        }

        public bool IsValid()
        {
            var __ret = NStruct.MbPartSolidDataIsValid(NPtr);
            return __ret;
        }
        /// <summary>
        /// Holds the P/Invoke bindings to the capi library, all using the Cdecl convention.
        /// SuppressUnmanagedCodeSecurity skips the runtime security stack walk on every call. Each
        /// EntryPoint string must match the exported name exactly.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_part_solid_data__destroy", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPartSolidDataDestroy(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_part_solid_data__get_part", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbPartSolidDataGetPart(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_part_solid_data__get_id", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern uint MbPartSolidDataGetId(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_part_solid_data__set_id", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPartSolidDataSetId(System.IntPtr self, uint prm);

            [DllImport("capi", EntryPoint = "mb_part_solid_data__get_ind", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern long MbPartSolidDataGetInd(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_part_solid_data__set_ind", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPartSolidDataSetInd(System.IntPtr self, long prm);

            [DllImport("capi", EntryPoint = "mb_part_solid_data__get_path", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbPartSolidDataGetPath(System.IntPtr self);

            /// <summary>
            /// The boolean result is read as a single byte because of UnmanagedType.I1.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_part_solid_data__get_selected", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPartSolidDataGetSelected(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_part_solid_data__set_selected", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPartSolidDataSetSelected(System.IntPtr self, bool prm);

            [DllImport("capi", EntryPoint = "mb_part_solid_data__create_prms_mb_solid_uint_ptrdiff_t_mb_path_bool", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbPartSolidDataCreatePrmsMbSolidUintPtrdiffTMbPathBool(System.IntPtr _part, uint _id, long _ind, System.IntPtr _path, bool _selected);

            [DllImport("capi", EntryPoint = "mb_part_solid_data_is_valid", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPartSolidDataIsValid(System.IntPtr self);
        }
    }
}
