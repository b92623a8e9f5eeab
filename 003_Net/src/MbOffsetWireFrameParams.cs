/*
 * Wraps a native offset wire-frame parameter object from the "capi" library in a managed NetBase
 * subclass. An instance comes either from the public constructor or from CreateByNative. The
 * constructor builds the native object from an offset vector and a name maker. CreateByNative
 * wraps an existing handle with a given link and owner flag. Each accessor passes NPtr to one
 * P/Invoke entry point in the nested NStruct and wraps the returned pointer in a new managed
 * wrapper whose link is this object.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace Net
{
    public unsafe class MbOffsetWireFrameParams : NetBase
    {
        /// <summary>
        /// Forwards the handle, link and owner flag unchanged to NetBase; it is internal, so
        /// outside code reaches it through CreateByNative.
        /// </summary>
        internal MbOffsetWireFrameParams(global::System.IntPtr native, NetBase? _link, bool owner) : base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// Wraps a handle obtained elsewhere, passing the owner flag through unchanged.
        /// </summary>
        public static MbOffsetWireFrameParams CreateByNative(global::System.IntPtr native, NetBase? _link, bool owner)
        {
            return new MbOffsetWireFrameParams((native), _link, owner);
        }
        
        /// <summary>
        /// Base hook for releasing the native object; it hands the handle straight to the destroy
        /// entry point.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MbOffsetWireFrameParamsDestroy(n);
        }
        
        /// <summary>
        /// Tells NetBase that this type supplies a native destroy routine, the one called in
        /// RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        
        unsafe partial struct NStruct
        {
            /// <summary>
            /// NStruct is declared in several partial pieces that the compiler merges into one
            /// nested type holding every import of this class. SuppressUnmanagedCodeSecurity skips
            /// the runtime security stack walk on each call, and Cdecl must match the calling
            /// convention of the exported C functions.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                                                        EntryPoint="mb_offset_wire_frame_params__destroy")]
            internal static extern void MbOffsetWireFrameParamsDestroy(global::System.IntPtr self);
        }
        
        /// <summary>
        /// The underlying type is uint and Chordal, equal to 1, is the only named member, so
        /// default(OffsetMethod) is 0, a value with no name.
        /// </summary>
        public enum OffsetMethod : uint
        {
            Chordal = 1,
        }
        
        /// <summary>
        /// Returns the precision part of this object as a view built with owner false and this
        /// wrapper as its link.
        /// </summary>
        public MbPrecision GetMbPrecision()
        {
            var __ret = NStruct.MbOffsetWireFrameParamsGetMbPrecision(NPtr);
            var __result0 = MbPrecision.CreateByNative(__ret, this, owner:false);
            return __result0;
        }
        
        /// <summary>
        /// An explicit cast that only calls GetMbPrecision, so a null argument throws
        /// NullReferenceException.
        /// </summary>
        public static explicit operator MbPrecision(MbOffsetWireFrameParams arg) 
        {
            var __ret = arg.GetMbPrecision();
            return __ret;
        }
        
        unsafe partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                                                        EntryPoint="__mb_offset_wire_frame_params__get_mb_precision")]
            internal static extern global::System.IntPtr MbOffsetWireFrameParamsGetMbPrecision(global::System.IntPtr self);
        }
        
        /// <summary>
        /// The base is first given a zero handle with owner true; the real handle is installed by
        /// SetNative once the native create call returns.
        /// </summary>
        public MbOffsetWireFrameParams(MbVector3D offsetVect, MbSnameMaker nameMaker) : 
                base((global::System.IntPtr) 0, null, true)
        {
            // A null wrapper reaches native code as IntPtr.Zero; otherwise the type's explicit
            // IntPtr conversion supplies its handle.
            var __arg0 = offsetVect is null ? global::System.IntPtr.Zero : (global::System.IntPtr)offsetVect;
            var __arg1 = nameMaker is null ? global::System.IntPtr.Zero : (global::System.IntPtr)nameMaker;
            var __ret = NStruct.MbOffsetWireFrameParamsCreatePrmsMbVector3DMbSnameMaker(__arg0, __arg1);
            SetNative(__ret);
            // Both arguments are registered with AddLink on this wrapper, and GC.KeepAlive keeps
            // each managed argument reachable up to this point, so it cannot be finalized while
            // the native create call is still using its handle.
            AddLink(nameMaker);
            System.GC.KeepAlive(nameMaker);
            AddLink(offsetVect);
            System.GC.KeepAlive(offsetVect);
        }
        
        unsafe partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                                                        EntryPoint="mb_offset_wire_frame_params__create_prms_mb_vector_3d_mb_sname_maker")]
            internal static extern global::System.IntPtr MbOffsetWireFrameParamsCreatePrmsMbVector3DMbSnameMaker(global::System.IntPtr offsetVect, global::System.IntPtr nameMaker);
        }
        
        /// <summary>
        /// Wraps the returned index vector with owner true, unlike the precision and name-maker
        /// accessors, which pass owner false.
        /// </summary>
        public StdVectorSizeT GetIndices()
        {
            var __ret = NStruct.MbOffsetWireFrameParamsGetIndices(NPtr);
            var __result0 = StdVectorSizeT.CreateByNative(__ret, this, owner:true);
            return __result0;
        }
        
        unsafe partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                                                        EntryPoint="mb_offset_wire_frame_params_get_indices")]
            internal static extern global::System.IntPtr MbOffsetWireFrameParamsGetIndices(global::System.IntPtr self);
        }
        
        /// <summary>
        /// The returned name maker is borrowed (owner false) and linked to this object, so
        /// disposing it never frees native memory.
        /// </summary>
        public MbSnameMaker GetNameMaker()
        {
            var __ret = NStruct.MbOffsetWireFrameParamsGetNameMaker(NPtr);
            var __result0 = MbSnameMaker.CreateByNative(__ret, this, owner:false);
            return __result0;
        }
        
        unsafe partial struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                                                                        EntryPoint="mb_offset_wire_frame_params_get_name_maker")]
            internal static extern global::System.IntPtr MbOffsetWireFrameParamsGetNameMaker(global::System.IntPtr self);
        }
    }
}
