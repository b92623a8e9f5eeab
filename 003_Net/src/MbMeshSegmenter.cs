/*
 * Wraps a native mesh segmenter that lives in the "capi" library and is held behind an IntPtr
 * handle. Create builds a segmenter from a polymesh and wraps it. Segment, RepairSegmentation and
 * ClassifyRegions forward the stored handle, together with parameter handles, to exported C
 * functions, and RemoveNativePtr destroys the native segmenter. Each call keeps its managed
 * arguments reachable until the native call returns. The code itself enforces no order between the
 * three operations.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// <para>Класс сегментатора для поиска плоскостей, цилиндров и конусов на сетке.</para>
    /// </summary>
    public unsafe class MbMeshSegmenter : NetBase
    {
        #region Fields
        /// <summary>
        /// Overridden to true, and paired with the RemoveNativePtr override below, which calls the
        /// native destroy export.
        /// </summary>
        public override bool HasDestroyImpl => true;
        #endregion

        #region Constructor
        private MbMeshSegmenter(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Makes no native call and does no check on the handle, so an IntPtr.Zero handle is
        /// wrapped as it is.
        /// </summary>
        public static MbMeshSegmenter CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbMeshSegmenter(native, _link, owner);
        }
        #endregion

        #region Destructor
        protected override void RemoveNativePtr(IntPtr n)
        {
            // Destroys the segmenter behind the given handle through the library's destroy export.
            // The handle arrives as a parameter rather than being read from this object.
            NStruct.MbMeshSegmenterDestroy(n);
        }
        #endregion

        #region P/Invoke
        /// <summary>
        /// <para>Конструктор.</para>
        /// <para>На вход подается сетка.</para>
        /// </summary>
        public static MbMeshSegmenter Create(MbPolymesh mesh)
        {
            // A null mesh is not rejected: it is passed to the native create as IntPtr.Zero. The
            // returned handle is wrapped with a null link and with owner set to true.
            var __ret = CreateByNative(NStruct.MbMeshSegmenterCreate(mesh == null ? IntPtr.Zero : ((IntPtr) mesh)), null, true);
            // Keeps the mesh wrapper reachable until the native create returns, so the garbage
            // collector cannot finalize it while native code still uses its handle.
            GC.KeepAlive(mesh);
            return __ret;
        }

        /// <summary>
        /// <para>Сегментация сетки.</para>
        /// <para>params - параметры сегментации, results - результаты.</para>
        /// </summary>
        public MbResultType Segment(MbSegmentationParams @params, MbSegmentationResults results)
        {
            // The return value is only a status code. Segmentation output can come back only
            // through the results object, which is passed by handle.
            var __ret = NStruct.MbMeshSegmenterSegment(NPtr, @params == null ? IntPtr.Zero : ((IntPtr) @params), results == null ? IntPtr.Zero : ((IntPtr) results));
            GC.KeepAlive(results); GC.KeepAlive(@params);
            return __ret;
        }

        /// <summary>
        /// <para>Восстановление сегментации.</para>
        /// <para>params - параметры восстановления сегментации.</para>
        /// </summary>
        public void RepairSegmentation(MbRepairSegmentationParams @params)
        {
            NStruct.MbMeshSegmenterRepairSegmentation(NPtr, @params == null ? IntPtr.Zero : ((IntPtr) @params));
            GC.KeepAlive(@params);
        }

        /// <summary>
        /// <para>Классификация регионов.</para>
        /// </summary>
        public void ClassifyRegions(MbClassifyRegionsParams @params)
        {
            NStruct.MbMeshSegmenterClassifyRegions(NPtr, @params == null ? IntPtr.Zero : ((IntPtr) @params));
            GC.KeepAlive(@params);
        }
        #endregion

        #region Nested types
        /// <summary>
        /// Holds only the P/Invoke declarations. Each uses Cdecl, so the caller clears the stack,
        /// and SuppressUnmanagedCodeSecurity, which skips the per-call security stack walk.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_mesh_segmenter__destroy", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbMeshSegmenterDestroy(IntPtr self);
            [DllImport("capi", EntryPoint = "mb_mesh_segmenter_create", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbMeshSegmenterCreate(IntPtr mesh);
            [DllImport("capi", EntryPoint = "mb_mesh_segmenter_segment", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern MbResultType MbMeshSegmenterSegment(IntPtr self, IntPtr @params, IntPtr results);
            [DllImport("capi", EntryPoint = "mb_mesh_segmenter_repair_segmentation", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbMeshSegmenterRepairSegmentation(IntPtr self, IntPtr @params);
            [DllImport("capi", EntryPoint = "mb_mesh_segmenter_classify_regions", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbMeshSegmenterClassifyRegions(IntPtr self, IntPtr @params);
        }
        #endregion
    }
}
