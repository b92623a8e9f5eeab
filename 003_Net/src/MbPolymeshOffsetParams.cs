using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// <para>Параметры построения смещенной полигональной модели.</para>
    /// <para>Polygonal models offset parameters.</para>
    /// </summary>
    public unsafe class MbPolymeshOffsetParams : NetBase
    {
        /// <summary>
        /// Adopts an existing native pointer; owner decides whether this wrapper destroys it.
        /// </summary>
        private MbPolymeshOffsetParams(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {}
        
        /// <summary>
        /// Wraps a native pointer; owner true only when nothing else frees it.
        /// </summary>
        public static MbPolymeshOffsetParams CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbPolymeshOffsetParams(native, _link, owner);
        }
    
        /// <summary>
        /// Destroys the native offset parameters with the matching entry point.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            MbPolymeshOffsetParams.NStruct.MbPolymeshOffsetParamsDestroy(n);
        }
    
        public override bool HasDestroyImpl { get { return true; } }
    
        /// <summary>
        /// The progress indicator is wrapped as owning and linked to this object, even though the
        /// constructor received it from the caller.
        /// </summary>
        public IprogressIndicator GetProgress()
        {
            var __ret = MbPolymeshOffsetParams.NStruct.MbPolymeshOffsetParamsGetProgress(NPtr);
            return IprogressIndicator.CreateByNative(__ret, this, true);
        }
        /// <summary>
        /// <para>Параметры построения смещенной поверхности.</para>
        /// <para>Params for offset poylgonal model construction.</para>
        /// </summary>
    /// <param name="prog">
    /// <para>Индикатор прогресса.</para>
    /// <para>Progress indicator.</para>
    /// </param>
    /// <param name="ver">
    /// <para>Версия математики.</para>
    /// <para>Math version.</para>
    /// </param>
        public MbPolymeshOffsetParams(IprogressIndicator prog, uint ver) : base(IntPtr.Zero, null, true)
        {
            // The local copy only feeds the null check below; prog itself is what gets linked and
            // kept alive.
            IprogressIndicator _in_prog = prog;
            // A null prog becomes IntPtr.Zero, so parameters without a progress indicator can be
            // built.
            var __ret = MbPolymeshOffsetParams.NStruct.MbPolymeshOffsetParamsCreatePrmsIprogressIndicatorVERSION(_in_prog != null ? (global::System.IntPtr)(NetBase) _in_prog : global::System.IntPtr.Zero, ver);
            SetNative(__ret);
            // Links prog so its native object lives as long as these parameters, which hold its
            // pointer.
            AddLink(prog);
            GC.KeepAlive(prog);
        }
        /// <summary>
        /// <para>Инициализировать конкретными данными при построении смещения с помощью объемного дистанционного поля.</para>
        /// <para>Initialize distinct data for offset construction using the volumetric distance field.</para>
        /// </summary>
        public void InitializeVolumetricDistance(double offset, ulong octreeDepth)
        {
            // Sets the method to VolumetricDistance together with its offset and octree depth in a
            // single native call.
            MbPolymeshOffsetParams.NStruct.MbPolymeshOffsetParamsInitializeVolumetricDistance(NPtr, offset, octreeDepth);
        }
        /// <summary>
        /// <para>Инициализировать конкретными данными при построении смещения с помощью объемного знакового дистанционного поля.</para>
        /// <para>Initialize distinct data for offset construction using the volumetric signed distance field.</para>
        /// </summary>
        public void InitializeVolumetricSignedDistance(double offset, ulong octreeDepth)
        {
            // Same as InitializeVolumetricDistance but selects the signed field. Whichever of the
            // two is called last determines the method.
            MbPolymeshOffsetParams.NStruct.MbPolymeshOffsetParamsInitializeVolumetricSignedDistance(NPtr, offset, octreeDepth);
        }
        /// <summary>
        /// Must match the native values. Undefined follows the two volumetric methods and is
        /// presumably the state before either Initialize call.
        /// </summary>
        public enum OffsetMethod : uint
        {
            VolumetricDistance = 0,
            VolumetricSignedDistance = 1,
            Undefined = 2,
        }
        /// <summary>
        /// <para>Метод построения смещения.</para>
        /// <para>Offset construction method.</para>
        /// </summary>
        public Net.MbPolymeshOffsetParams.OffsetMethod GetOffsetMethod()
        {
            // The native uint is cast to the enum without any range check.
            var __ret = MbPolymeshOffsetParams.NStruct.MbPolymeshOffsetParamsGetOffsetMethod(NPtr);
            return __ret;
        }
        /// <summary>
        /// <para>Величина смещения.</para>
        /// <para>Offset distance.</para>
        /// </summary>
        public double GetOffsetDistance()
        {
            var __ret = MbPolymeshOffsetParams.NStruct.MbPolymeshOffsetParamsGetOffsetDistance(NPtr);
            return __ret;
        }
        /// <summary>
        /// <para>Максимальная глубина октодерева. Элементы будут разделены до этой глубины, если не превышено ограничение памяти.</para>
        /// <para>Maximum depth of the octree. The elements will be subdivided to this depth if the memory limit is not exceeded.</para>
        /// </summary>
        public ulong GetOctreeMaximumDepth()
        {
            // The maximum octree depth as stored by the last Initialize call.
            var __ret = MbPolymeshOffsetParams.NStruct.MbPolymeshOffsetParamsGetOctreeMaximumDepth(NPtr);
            return __ret;
        }
        private unsafe struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_polymesh_offset_params__destroy")]
            internal static extern void MbPolymeshOffsetParamsDestroy(global::System.IntPtr self);
    
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_polymesh_offset_params__get__progress")]
            internal static extern global::System.IntPtr MbPolymeshOffsetParamsGetProgress(global::System.IntPtr self);
    
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_polymesh_offset_params__create_prms_iprogress_indicator_VERSION")]
            internal static extern global::System.IntPtr MbPolymeshOffsetParamsCreatePrmsIprogressIndicatorVERSION(global::System.IntPtr prog, uint ver);
    
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_polymesh_offset_params_initialize_volumetric_distance")]
            internal static extern void MbPolymeshOffsetParamsInitializeVolumetricDistance(global::System.IntPtr self, double offset, ulong octreeDepth);
    
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_polymesh_offset_params_initialize_volumetric_signed_distance")]
            internal static extern void MbPolymeshOffsetParamsInitializeVolumetricSignedDistance(global::System.IntPtr self, double offset, ulong octreeDepth);
    
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_polymesh_offset_params_get_offset_method")]
            internal static extern Net.MbPolymeshOffsetParams.OffsetMethod MbPolymeshOffsetParamsGetOffsetMethod(global::System.IntPtr self);
    
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_polymesh_offset_params_get_offset_distance")]
            internal static extern double MbPolymeshOffsetParamsGetOffsetDistance(global::System.IntPtr self);
    
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_polymesh_offset_params_get_octree_maximum_depth")]
            internal static extern ulong MbPolymeshOffsetParamsGetOctreeMaximumDepth(global::System.IntPtr self);
    
        }
    
    }
}
