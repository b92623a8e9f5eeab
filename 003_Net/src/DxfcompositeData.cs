/*
 * Wraps a native composite-data object from the "capi" library, so managed code can create one,
 * build one from another, and read back its name, handle, scale vectors and two transformation
 * matrices. Each constructor gets a native pointer from a create export and either hands it
 * straight to the base or stores it with SetNative. RemoveNativePtr gives that pointer back to the
 * matching destroy export. Each getter passes NPtr to one export and then either returns the value
 * directly or wraps the returned pointer in another NetBase wrapper linked to this instance. The
 * private NStruct holds the P/Invoke declarations, all cdecl calls into "capi".
 */
namespace Net
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Text;
    using CppSharp.Runtime;

    public class DxfcompositeData : NetBase
    {
        /// <summary>
        /// Wraps a pointer that already exists and is reachable only through CreateByNative, so
        /// callers cannot build one this way with new; _link and owner go to NetBase unchanged.
        /// </summary>
        private DxfcompositeData(global::System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Factory used where native code returns a composite-data pointer; 'new' hides the base
        /// CreateByNative of the same signature so the result comes back typed as DxfcompositeData.
        /// </summary>
        public static new DxfcompositeData CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new DxfcompositeData(native, _link, owner);
        }

        /// <summary>
        /// Called with the stored native pointer when the wrapper releases it; it forwards to the
        /// composite-data destroy export, so only pointers from this type's create exports belong
        /// in this wrapper.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.DxfcompositeDataDestroy(n);
        }

        /// <summary>
        /// Reports true, matching the RemoveNativePtr override above.
        /// </summary>
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// The native object is created before the base constructor runs and is passed to it
        /// directly, with no link and with owner set.
        /// </summary>
        public DxfcompositeData()
            : base(NStruct.DxfcompositeDataCreate(), null, true)
        {
        }

        /// <summary>
        /// The base starts with IntPtr.Zero, and SetNative stores the pointer only after the create
        /// export returns, because that call needs the converted arguments first. A null chandle
        /// becomes IntPtr.Zero, and cname is marshaled as null-terminated UTF-16 text for the call
        /// only.
        /// </summary>
        public DxfcompositeData(Dxfhandle chandle, string cname)
            : base(IntPtr.Zero, null, true)
        {
            var __ret = NStruct.DxfcompositeDataCreatePrmsDxfhandleTCHAR(chandle == null ? IntPtr.Zero : (global::System.IntPtr) chandle, cname);
            SetNative(__ret);
            // AddLink records chandle on this wrapper after the pointer is set, and GC.KeepAlive
            // keeps the handle wrapper reachable until the native call has finished with its
            // pointer.
            AddLink(chandle);
            GC.KeepAlive(chandle);
        }

        /// <summary>
        /// Each wrapper argument is converted to its pointer first, with nulls becoming
        /// IntPtr.Zero, and then all five go to one create export; the string is marshaled as in
        /// the two-argument constructor.
        /// </summary>
        public DxfcompositeData(Dxfhandle chandle, string cname, MbVector3D prm_2, MbMatrix3D tr, MbMatrix3D sumTr)
            : base(IntPtr.Zero, null, true)
        {
            var __arg0 = chandle == null ? IntPtr.Zero : (global::System.IntPtr) chandle;
            var __arg2 = prm_2 == null ? IntPtr.Zero : (global::System.IntPtr) prm_2;
            var __arg3 = tr == null ? IntPtr.Zero : (global::System.IntPtr) tr;
            var __arg4 = sumTr == null ? IntPtr.Zero : (global::System.IntPtr) sumTr;
            var __ret = NStruct.DxfcompositeDataCreatePrmsDxfhandleTCHAR_mbVector3DMbMatrix3DMbMatrix3D(__arg0, cname, __arg2, __arg3, __arg4);
            SetNative(__ret);
            // Links and keep-alives run in reverse parameter order, sumTr first and chandle last;
            // each argument gets exactly one AddLink and one GC.KeepAlive, and a null argument is
            // handed to AddLink as null.
            AddLink(sumTr);
            GC.KeepAlive(sumTr);
            AddLink(tr);
            GC.KeepAlive(tr);
            AddLink(prm_2);
            GC.KeepAlive(prm_2);
            AddLink(chandle);
            GC.KeepAlive(chandle);
        }

        /// <summary>
        /// Builds a new native object by passing the pointer of the DxfcompositeData argument to a
        /// create export that takes one. Unlike the other constructors it makes no AddLink call, so
        /// the new wrapper holds no link to its source once construction ends.
        /// </summary>
        public DxfcompositeData(DxfcompositeData cname)
            : base(IntPtr.Zero, null, true)
        {
            var __ret = NStruct.DxfcompositeDataCreatePrmsDxfcompositeData(cname == null ? IntPtr.Zero : (global::System.IntPtr) cname);
            SetNative(__ret);
            GC.KeepAlive(cname);
        }

        /// <summary>
        /// Reads the name as a pointer to UTF-16 text and decodes it with Encoding.Unicode through
        /// MarshalUtil, so the caller gets a managed string rather than the native pointer.
        /// </summary>
        public string GetName()
        {
            var __ret = NStruct.DxfcompositeDataGetName(NPtr);
            return MarshalUtil.GetString(Encoding.Unicode, __ret);
        }

        /// <summary>
        /// Returns the path as a wrapped native string object instead of decoding it; the wrapper
        /// is linked to this instance and marked as owner of the returned pointer.
        /// </summary>
        public StdBasicStringTchar NamePath()
        {
            var __ret = NStruct.DxfcompositeDataNamePath(NPtr);
            var ____ret = StdBasicStringTchar.CreateByNative(__ret, this, true);
            return ____ret;
        }

        /// <summary>
        /// Wraps the returned handle pointer the same way; the Dxfhandle it yields has the type the
        /// first two constructors take.
        /// </summary>
        public Dxfhandle ThisId()
        {
            var __ret = NStruct.DxfcompositeDataThisId(NPtr);
            var ____ret = Dxfhandle.CreateByNative(__ret, this, true);
            return ____ret;
        }

        /// <summary>
        /// Scales and Scales1 return the same wrapper type but call different exports, scales_const
        /// here and scales in Scales1. Each call creates a fresh MbVector3D wrapper, even when the
        /// pointer is the same.
        /// </summary>
        public MbVector3D Scales()
        {
            var __ret = NStruct.DxfcompositeDataScalesConst(NPtr);
            var ____ret = MbVector3D.CreateByNative(__ret, this, true);
            return ____ret;
        }

        public MbVector3D Scales1()
        {
            var __ret = NStruct.DxfcompositeDataScales(NPtr);
            var ____ret = MbVector3D.CreateByNative(__ret, this, true);
            return ____ret;
        }

        /// <summary>
        /// Returns the native value unchanged as a 64-bit unsigned number, with no conversion or
        /// range check here.
        /// </summary>
        public ulong NameLength()
        {
            var __ret = NStruct.DxfcompositeDataNameLength(NPtr);
            return __ret;
        }

        /// <summary>
        /// ScalesId and GetScalesId also call two separate exports, and each returns a new
        /// MbVector3D wrapper linked to this instance and marked as owner.
        /// </summary>
        public MbVector3D ScalesId()
        {
            var __ret = NStruct.DxfcompositeDataScalesId(NPtr);
            var ____ret = MbVector3D.CreateByNative(__ret, this, true);
            return ____ret;
        }

        public MbVector3D GetScalesId()
        {
            var __ret = NStruct.DxfcompositeDataGetScalesId(NPtr);
            var ____ret = MbVector3D.CreateByNative(__ret, this, true);
            return ____ret;
        }

        /// <summary>
        /// Both matrix getters follow the same pattern with one export each, so repeated calls
        /// produce separate owning MbMatrix3D wrappers linked to this object.
        /// </summary>
        public MbMatrix3D GetTranslateRotate()
        {
            var __ret = NStruct.DxfcompositeDataGetTranslateRotate(NPtr);
            var ____ret = MbMatrix3D.CreateByNative(__ret, this, true);
            return ____ret;
        }

        public MbMatrix3D GetSumTransform()
        {
            var __ret = NStruct.DxfcompositeDataGetSumTransform(NPtr);
            var ____ret = MbMatrix3D.CreateByNative(__ret, this, true);
            return ____ret;
        }

        /// <summary>
        /// Each declaration binds one "capi" export by EntryPoint with cdecl, and the C# names
        /// differ from the export names, so a method is matched to the library by EntryPoint.
        /// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission demand on
        /// each call.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="dxfcomposite_data__destroy")]
            internal static extern void DxfcompositeDataDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="dxfcomposite_data__create")]
            internal static extern global::System.IntPtr DxfcompositeDataCreate();

            /// <summary>
            /// The string parameter is sent as a pointer to null-terminated UTF-16 text that exists
            /// only for the duration of the call.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="dxfcomposite_data__create_prms_dxfhandle_TCHAR")]
            internal static extern global::System.IntPtr DxfcompositeDataCreatePrmsDxfhandleTCHAR(global::System.IntPtr chandle, [MarshalAs(UnmanagedType.LPWStr)] string cname);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="dxfcomposite_data__create_prms_dxfhandle_TCHAR_mb_vector_3d_mb_matrix_3d_mb_matrix_3d")]
            internal static extern global::System.IntPtr DxfcompositeDataCreatePrmsDxfhandleTCHAR_mbVector3DMbMatrix3DMbMatrix3D(global::System.IntPtr chandle, [MarshalAs(UnmanagedType.LPWStr)] string cname, global::System.IntPtr prm_2, global::System.IntPtr tr, global::System.IntPtr sumTr);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="dxfcomposite_data__create_prms_dxfcomposite_data")]
            internal static extern global::System.IntPtr DxfcompositeDataCreatePrmsDxfcompositeData(global::System.IntPtr cname);

            /// <summary>
            /// Returns a raw pointer to text, which GetName decodes.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="dxfcomposite_data_get_name")]
            internal static extern global::System.IntPtr DxfcompositeDataGetName(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="dxfcomposite_data_name_path")]
            internal static extern global::System.IntPtr DxfcompositeDataNamePath(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="dxfcomposite_data_this_id")]
            internal static extern global::System.IntPtr DxfcompositeDataThisId(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="dxfcomposite_data_scales_const")]
            internal static extern global::System.IntPtr DxfcompositeDataScalesConst(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="dxfcomposite_data_scales")]
            internal static extern global::System.IntPtr DxfcompositeDataScales(global::System.IntPtr self);

            /// <summary>
            /// The ulong return maps to a 64-bit unsigned native value.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="dxfcomposite_data_name_length")]
            internal static extern ulong DxfcompositeDataNameLength(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="dxfcomposite_data_scales_id")]
            internal static extern global::System.IntPtr DxfcompositeDataScalesId(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="dxfcomposite_data_get_scales_id")]
            internal static extern global::System.IntPtr DxfcompositeDataGetScalesId(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="dxfcomposite_data_get_translate_rotate")]
            internal static extern global::System.IntPtr DxfcompositeDataGetTranslateRotate(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="dxfcomposite_data_get_sum_transform")]
            internal static extern global::System.IntPtr DxfcompositeDataGetSumTransform(global::System.IntPtr self);
        }
    }
}
