/*
 * Wraps a native radial dimension from the "capi" library, built from one bound item, its
 * projection segment, a dimension curve and a placement. Each method passes NPtr to a private
 * NStruct extern and wraps returned pointers through CreateByNative. Base-type views are wrapped
 * with owner false, and the binding, projection and duplicate with owner true. Construction has
 * two steps: the base starts at IntPtr.Zero and SetNative installs the native object, then every
 * argument is linked and kept alive. IRefItem counting goes through the MbRefItem view.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// IRefItem members forward to the native reference-item base; no count lives in managed code.
    /// </summary>
    public class MaRadialDimension : NetBase, IRefItem
    {
        /// <summary>
        /// Reached only through CreateByNative; all three values are handed to NetBase as given.
        /// </summary>
        private MaRadialDimension(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// Adopts an existing native pointer. In this class owner is false for base-type views and
        /// true for the binding, the projection and duplicates.
        /// </summary>
        public static MaRadialDimension CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MaRadialDimension(native, _link, owner);
        }
        
        /// <summary>
        /// Releases the object through ma_radial_dimension__destroy, using the pointer passed in.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MaRadialDimensionDestroy(n);
        }
        
        /// <summary>
        /// Reports that this type supplies its own native destroy, the one in RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        
        /// <summary>
        /// Data-free struct that scopes the cdecl externs as private; SuppressUnmanagedCodeSecurity
        /// skips the per-call security stack walk.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size=1)]
        private struct NStruct
        {
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ma_radial_dimension__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MaRadialDimensionDestroy(global::System.IntPtr self);
            
            /// <summary>
            /// The __..._get_ entries return this native object seen as a base type; the wrappers
            /// built from them pass owner false.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__ma_radial_dimension__get_ma_dimension")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MaRadialDimensionGetMaDimension(global::System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__ma_radial_dimension__get_ma_annotation_item")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MaRadialDimensionGetMaAnnotationItem(global::System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__ma_radial_dimension__get_mb_ref_item")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MaRadialDimensionGetMbRefItem(global::System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__ma_radial_dimension__get_c_3d_memory_leaks_verifiable")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MaRadialDimensionGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);
            
            /// <summary>
            /// Four-argument create whose dimension curve is a line segment; the next entry takes a
            /// decorated curve in that slot.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ma_radial_dimension__create_prms_mb_ref_item_mb_line_segment_3d_mb_line_segme" +
                    "nt_3d_mb_placement_3d")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MaRadialDimensionCreatePrmsMbRefItemMbLineSegment3DMbLineSegment3DMbPlacement3D(global::System.IntPtr @base, global::System.IntPtr projBase, global::System.IntPtr dimensionCurve, global::System.IntPtr loc);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ma_radial_dimension__create_prms_mb_ref_item_mb_line_segment_3d_ma_dec" +
                    "orated_curve_mb_placement_3d")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MaRadialDimensionCreatePrmsMbRefItemMbLineSegment3DMaDecoratedCurveMbPlacement3D(global::System.IntPtr @base, global::System.IntPtr projBase, global::System.IntPtr dimensionCurve, global::System.IntPtr loc);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ma_radial_dimension_is_a")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern Net.MaeAnnotationType MaRadialDimensionIsA(global::System.IntPtr self);
            
            /// <summary>
            /// The result is marshaled as a one-byte bool, not the default four-byte BOOL.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ma_radial_dimension_visual_items_empty")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MaRadialDimensionVisualItemsEmpty(global::System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ma_radial_dimension_get_bind_base")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MaRadialDimensionGetBindBase(global::System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ma_radial_dimension_get_projection_base")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MaRadialDimensionGetProjectionBase(global::System.IntPtr self);
            
            /// <summary>
            /// Takes the transform matrix and duplicate registry, either of which may arrive as
            /// IntPtr.Zero.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ma_radial_dimension_shallow_duplicate_transform")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MaRadialDimensionShallowDuplicateTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr partDuplicateRegistry);
        }
        
        /// <summary>
        /// Fresh wrapper per call, linked to this instance, so repeated calls yield distinct
        /// managed objects.
        /// </summary>
        public MaDimension GetMaDimension()
        {
            return MaDimension.CreateByNative(NStruct.MaRadialDimensionGetMaDimension(this.NPtr), this, false);
        }
        
        /// <summary>
        /// Same result as GetMaDimension; a null arg fails with NullReferenceException on reading
        /// NPtr, before the native call.
        /// </summary>
        public static explicit operator MaDimension(MaRadialDimension arg)
        {
            return MaDimension.CreateByNative(NStruct.MaRadialDimensionGetMaDimension(arg.NPtr), arg, false);
        }
        
        /// <summary>
        /// Fresh wrapper around the annotation-item base, linked to this dimension.
        /// </summary>
        public MaAnnotationItem GetMaAnnotationItem()
        {
            return MaAnnotationItem.CreateByNative(NStruct.MaRadialDimensionGetMaAnnotationItem(this.NPtr), this, false);
        }
        
        public static explicit operator MaAnnotationItem(MaRadialDimension arg)
        {
            return MaAnnotationItem.CreateByNative(NStruct.MaRadialDimensionGetMaAnnotationItem(arg.NPtr), arg, false);
        }
        
        /// <summary>
        /// Source of the view that RefCount, RefInc and RefDec act on.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            return MbRefItem.CreateByNative(NStruct.MaRadialDimensionGetMbRefItem(this.NPtr), this, false);
        }
        
        public static explicit operator MbRefItem(MaRadialDimension arg)
        {
            return MbRefItem.CreateByNative(NStruct.MaRadialDimensionGetMbRefItem(arg.NPtr), arg, false);
        }
        
        /// <summary>
        /// Fresh wrapper around the leak-check base, linked to this dimension.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MaRadialDimensionGetC3DMemoryLeaksVerifiable(this.NPtr), this, false);
        }
        
        public static explicit operator C3DMemoryLeaksVerifiable(MaRadialDimension arg)
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MaRadialDimensionGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }
        
        /// <summary>
        /// Builds the native dimension from the bound item, its projection segment, a line segment
        /// used as dimension curve, and a placement. The base starts at IntPtr.Zero and owner true
        /// until SetNative installs the result.
        /// </summary>
        public MaRadialDimension(MbRefItem @base, MbLineSegment3D projBase, MbLineSegment3D dimensionCurve, MbPlacement3D loc) : 
                base(IntPtr.Zero, null, true)
        {
            // Null arguments become IntPtr.Zero; others supply their NPtr via the NetBase cast.
            var ownedObj_base = @base == null ? IntPtr.Zero : ((Net.NetBase) @base).NPtr;
            var arg_base = ownedObj_base;
            var ownedObj_projBase = projBase == null ? IntPtr.Zero : ((Net.NetBase) projBase).NPtr;
            var arg_projBase = ownedObj_projBase;
            var ownedObj_dimensionCurve = dimensionCurve == null ? IntPtr.Zero : ((Net.NetBase) dimensionCurve).NPtr;
            var arg_dimensionCurve = ownedObj_dimensionCurve;
            var ownedObj_loc = loc == null ? IntPtr.Zero : ((Net.NetBase) loc).NPtr;
            var arg_loc = ownedObj_loc;
            var ret = NStruct.MaRadialDimensionCreatePrmsMbRefItemMbLineSegment3DMbLineSegment3DMbPlacement3D(arg_base, arg_projBase, arg_dimensionCurve, arg_loc);
            // Must run after the native create; before it this wrapper holds IntPtr.Zero.
            this.SetNative(ret);
            // Arguments are linked in reverse order, loc first. GC.KeepAlive keeps each managed
            // wrapper reachable past the native call that used its pointer.
            this.AddLink(loc);
            GC.KeepAlive(loc);
            this.AddLink(dimensionCurve);
            GC.KeepAlive(dimensionCurve);
            this.AddLink(projBase);
            GC.KeepAlive(projBase);
            this.AddLink(@base);
            GC.KeepAlive(@base);
        }
        
        /// <summary>
        /// Same flow as the constructor above, with a MaDecoratedCurve as the dimension curve.
        /// </summary>
        public MaRadialDimension(MbRefItem @base, MbLineSegment3D projBase, MaDecoratedCurve dimensionCurve, MbPlacement3D loc) : 
                base(IntPtr.Zero, null, true)
        {
            var ownedObj_base = @base == null ? IntPtr.Zero : ((Net.NetBase) @base).NPtr;
            var arg_base = ownedObj_base;
            var ownedObj_projBase = projBase == null ? IntPtr.Zero : ((Net.NetBase) projBase).NPtr;
            var arg_projBase = ownedObj_projBase;
            var ownedObj_dimensionCurve = dimensionCurve == null ? IntPtr.Zero : ((Net.NetBase) dimensionCurve).NPtr;
            var arg_dimensionCurve = ownedObj_dimensionCurve;
            var ownedObj_loc = loc == null ? IntPtr.Zero : ((Net.NetBase) loc).NPtr;
            var arg_loc = ownedObj_loc;
            var ret = NStruct.MaRadialDimensionCreatePrmsMbRefItemMbLineSegment3DMaDecoratedCurveMbPlacement3D(arg_base, arg_projBase, arg_dimensionCurve, arg_loc);
            this.SetNative(ret);
            this.AddLink(loc);
            GC.KeepAlive(loc);
            this.AddLink(dimensionCurve);
            GC.KeepAlive(dimensionCurve);
            this.AddLink(projBase);
            GC.KeepAlive(projBase);
            this.AddLink(@base);
            GC.KeepAlive(@base);
        }
        
        /// <summary>
        /// The native annotation type comes back directly as the MaeAnnotationType enum.
        /// </summary>
        public MaeAnnotationType IsA()
        {
            var __ret = NStruct.MaRadialDimensionIsA(this.NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Forwards to the native check and returns its one-byte bool.
        /// </summary>
        public bool VisualItemsEmpty()
        {
            var __ret = NStruct.MaRadialDimensionVisualItemsEmpty(this.NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Wrapped with owner true, unlike the base-type views, while still linked to this
        /// dimension.
        /// </summary>
        public MbRefItem GetBindBase()
        {
            var __ret = MbRefItem.CreateByNative(NStruct.MaRadialDimensionGetBindBase(this.NPtr), this, true);
            return __ret;
        }
        
        /// <summary>
        /// Owning wrapper, linked to this dimension, around the native projection segment.
        /// </summary>
        public MbLineSegment3D GetProjectionBase()
        {
            var __ret = MbLineSegment3D.CreateByNative(NStruct.MaRadialDimensionGetProjectionBase(this.NPtr), this, true);
            return __ret;
        }
        
        /// <summary>
        /// Requests a copy transformed by prm_0 with the duplicate registry and wraps it as an
        /// owning SptrMaAnnotationItem linked to this dimension. KeepAlive holds both arguments
        /// until the native call has returned.
        /// </summary>
        public Net.SptrMaAnnotationItem ShallowDuplicateTransform(MbMatrix3D prm_0, MbRegDuplicate partDuplicateRegistry)
        {
            var ownedObj_prm_0 = prm_0 == null ? IntPtr.Zero : ((Net.NetBase) prm_0).NPtr;
            var arg_prm_0 = ownedObj_prm_0;
            var ownedObj_partDuplicateRegistry = partDuplicateRegistry == null ? IntPtr.Zero : ((Net.NetBase) partDuplicateRegistry).NPtr;
            var arg_partDuplicateRegistry = ownedObj_partDuplicateRegistry;
            var __ret = Net.SptrMaAnnotationItem.CreateByNative(NStruct.MaRadialDimensionShallowDuplicateTransform(this.NPtr, arg_prm_0, arg_partDuplicateRegistry), this, true);
            GC.KeepAlive(partDuplicateRegistry);
            GC.KeepAlive(prm_0);
            return __ret;
        }
        
        /// <summary>
        /// Reads the native use count through a fresh MbRefItem view.
        /// </summary>
        public long RefCount
        {
            get
            {
                return GetMbRefItem().GetUseCount();
            }
        }
        
        /// <summary>
        /// Raises the native use count through a new reference-item view.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }
        
        /// <summary>
        /// Lowers the native use count through a new reference-item view.
        /// </summary>
        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }
    }
}
