/*
 * Wraps a native angular dimension annotation from the "capi" library so managed code can build
 * one, read its bound items and projection segments, test a point against it and copy it under a
 * transform. Each method passes this wrapper's NPtr to a private NStruct extern and wraps any
 * returned pointer again through CreateByNative. Views onto the base parts (dimension, annotation
 * item, reference item, leak-check base) are wrapped with owner false. Bindings, projections and
 * duplicates are wrapped with owner true. Constructors create the native object first, then link
 * and keep alive every argument, and IRefItem counting goes through the MbRefItem view.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Implements IRefItem by forwarding to the native reference-item base rather than keeping any
    /// count in managed code.
    /// </summary>
    public class MaAngularDimension : NetBase, IRefItem
    {
        /// <summary>
        /// Only reachable through CreateByNative, which adopts a pointer that already exists;
        /// native, _link and owner go to NetBase unchanged.
        /// </summary>
        private MaAngularDimension(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// Factory used to adopt a native pointer. In this class, owner false marks base-type views
        /// of this object, and owner true marks objects handed back by bindings, projections and
        /// duplication.
        /// </summary>
        public static MaAngularDimension CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MaAngularDimension(native, _link, owner);
        }
        
        /// <summary>
        /// Releases the native object through ma_angular_dimension__destroy, using the raw pointer
        /// it is given rather than reading NPtr.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MaAngularDimensionDestroy(n);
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
        /// The struct carries no data; it only scopes the extern declarations as private to this
        /// class. Every entry uses cdecl and SuppressUnmanagedCodeSecurity, which skips the
        /// per-call security stack walk.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size=1)]
        private struct NStruct
        {
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ma_angular_dimension__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MaAngularDimensionDestroy(global::System.IntPtr self);
            
            /// <summary>
            /// The four __..._get_ entries return the same native object seen as one of its base
            /// types; the wrappers built from them below pass owner false.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__ma_angular_dimension__get_ma_dimension")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MaAngularDimensionGetMaDimension(global::System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__ma_angular_dimension__get_ma_annotation_item")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MaAngularDimensionGetMaAnnotationItem(global::System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__ma_angular_dimension__get_mb_ref_item")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MaAngularDimensionGetMbRefItem(global::System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__ma_angular_dimension__get_c_3d_memory_leaks_verifiable")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MaAngularDimensionGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);
            
            /// <summary>
            /// The two native constructors differ only in the fifth argument: an arc here, a
            /// decorated curve in the next one. Each entry-point name is split across two string
            /// literals that the compiler joins.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ma_angular_dimension__create_prms_mb_ref_item_mb_ref_item_mb_line_segment_" +
                    "3d_mb_line_segment_3d_mb_arc_3d_mb_placement_3d")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MaAngularDimensionCreatePrmsMbRefItemMbRefItemMbLineSegment3DMbLineSegment3DMbArc3DMbPlacement3D(global::System.IntPtr @base, global::System.IntPtr target, global::System.IntPtr projBase, global::System.IntPtr projTarget, global::System.IntPtr dimensionCurve, global::System.IntPtr loc);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ma_angular_dimension__create_prms_mb_ref_item_mb_ref_item_mb_line_segment_" +
                    "3d_mb_line_segment_3d_ma_decorated_curve_mb_placement_3d")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MaAngularDimensionCreatePrmsMbRefItemMbRefItemMbLineSegment3DMbLineSegment3DMaDecoratedCurveMbPlacement3D(global::System.IntPtr @base, global::System.IntPtr target, global::System.IntPtr projBase, global::System.IntPtr projTarget, global::System.IntPtr prm_4, global::System.IntPtr loc);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ma_angular_dimension_is_a")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern Net.MaeAnnotationType MaAngularDimensionIsA(global::System.IntPtr self);
            
            /// <summary>
            /// MarshalAs I1 reads the native result as a one-byte bool instead of the default
            /// four-byte Win32 BOOL.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ma_angular_dimension_visual_items_empty")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MaAngularDimensionVisualItemsEmpty(global::System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ma_angular_dimension_get_bind_base")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MaAngularDimensionGetBindBase(global::System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ma_angular_dimension_get_bind_target")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MaAngularDimensionGetBindTarget(global::System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ma_angular_dimension_get_projection_base")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MaAngularDimensionGetProjectionBase(global::System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ma_angular_dimension_get_projection_target")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MaAngularDimensionGetProjectionTarget(global::System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ma_angular_dimension_nearest_between_projections")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MaAngularDimensionNearestBetweenProjections(global::System.IntPtr self, global::System.IntPtr pnt);
            
            /// <summary>
            /// Takes the transform matrix and duplicate registry; either can arrive as IntPtr.Zero
            /// when the managed argument is null.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="ma_angular_dimension_shallow_duplicate_transform")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MaAngularDimensionShallowDuplicateTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr partDuplicateRegistry);
        }
        
        /// <summary>
        /// Each call builds a fresh wrapper around the base-class pointer, linked to this instance,
        /// so two calls give two distinct managed objects for one native part.
        /// </summary>
        public MaDimension GetMaDimension()
        {
            return MaDimension.CreateByNative(NStruct.MaAngularDimensionGetMaDimension(this.NPtr), this, false);
        }
        
        /// <summary>
        /// Same result as GetMaDimension. A null arg throws NullReferenceException when NPtr is
        /// read, before any native call.
        /// </summary>
        public static explicit operator MaDimension(MaAngularDimension arg)
        {
            return MaDimension.CreateByNative(NStruct.MaAngularDimensionGetMaDimension(arg.NPtr), arg, false);
        }
        
        /// <summary>
        /// Fresh wrapper around the annotation-item base, linked to this dimension.
        /// </summary>
        public MaAnnotationItem GetMaAnnotationItem()
        {
            return MaAnnotationItem.CreateByNative(NStruct.MaAngularDimensionGetMaAnnotationItem(this.NPtr), this, false);
        }
        
        /// <summary>
        /// Cast form of GetMaAnnotationItem, with the same null behaviour as the MaDimension cast.
        /// </summary>
        public static explicit operator MaAnnotationItem(MaAngularDimension arg)
        {
            return MaAnnotationItem.CreateByNative(NStruct.MaAngularDimensionGetMaAnnotationItem(arg.NPtr), arg, false);
        }
        
        /// <summary>
        /// Used by RefCount, RefInc and RefDec below, so every reference-count operation creates
        /// one of these views.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            return MbRefItem.CreateByNative(NStruct.MaAngularDimensionGetMbRefItem(this.NPtr), this, false);
        }
        
        public static explicit operator MbRefItem(MaAngularDimension arg)
        {
            return MbRefItem.CreateByNative(NStruct.MaAngularDimensionGetMbRefItem(arg.NPtr), arg, false);
        }
        
        /// <summary>
        /// Fresh wrapper around the leak-check base, linked to this dimension.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MaAngularDimensionGetC3DMemoryLeaksVerifiable(this.NPtr), this, false);
        }
        
        public static explicit operator C3DMemoryLeaksVerifiable(MaAngularDimension arg)
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MaAngularDimensionGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }
        
        /// <summary>
        /// Builds the native dimension from two bound items, their two projection segments, an arc
        /// as dimension curve and a placement. The base starts at IntPtr.Zero with owner true, and
        /// SetNative installs the real pointer once the native create returns.
        /// </summary>
        public MaAngularDimension(MbRefItem @base, MbRefItem target, MbLineSegment3D projBase, MbLineSegment3D projTarget, MbArc3D dimensionCurve, MbPlacement3D loc) : 
                base(IntPtr.Zero, null, true)
        {
            // A null argument is passed as IntPtr.Zero; otherwise the wrapper's NPtr is read
            // through the NetBase cast.
            var ownedObj_base = @base == null ? IntPtr.Zero : ((Net.NetBase) @base).NPtr;
            var arg_base = ownedObj_base;
            var ownedObj_target = target == null ? IntPtr.Zero : ((Net.NetBase) target).NPtr;
            var arg_target = ownedObj_target;
            var ownedObj_projBase = projBase == null ? IntPtr.Zero : ((Net.NetBase) projBase).NPtr;
            var arg_projBase = ownedObj_projBase;
            var ownedObj_projTarget = projTarget == null ? IntPtr.Zero : ((Net.NetBase) projTarget).NPtr;
            var arg_projTarget = ownedObj_projTarget;
            var ownedObj_dimensionCurve = dimensionCurve == null ? IntPtr.Zero : ((Net.NetBase) dimensionCurve).NPtr;
            var arg_dimensionCurve = ownedObj_dimensionCurve;
            var ownedObj_loc = loc == null ? IntPtr.Zero : ((Net.NetBase) loc).NPtr;
            var arg_loc = ownedObj_loc;
            var ret = NStruct.MaAngularDimensionCreatePrmsMbRefItemMbRefItemMbLineSegment3DMbLineSegment3DMbArc3DMbPlacement3D(arg_base, arg_target, arg_projBase, arg_projTarget, arg_dimensionCurve, arg_loc);
            // Must follow the native create, since until then this wrapper holds IntPtr.Zero.
            this.SetNative(ret);
            // Arguments are linked in reverse order, loc first and @base last. Each GC.KeepAlive
            // keeps that managed wrapper reachable until after the native call has used its
            // pointer, so it cannot be collected mid-call.
            this.AddLink(loc);
            GC.KeepAlive(loc);
            this.AddLink(dimensionCurve);
            GC.KeepAlive(dimensionCurve);
            this.AddLink(projTarget);
            GC.KeepAlive(projTarget);
            this.AddLink(projBase);
            GC.KeepAlive(projBase);
            this.AddLink(target);
            GC.KeepAlive(target);
            this.AddLink(@base);
            GC.KeepAlive(@base);
        }
        
        /// <summary>
        /// Same flow as the arc constructor, with a MaDecoratedCurve as the fifth argument in place
        /// of the arc.
        /// </summary>
        public MaAngularDimension(MbRefItem @base, MbRefItem target, MbLineSegment3D projBase, MbLineSegment3D projTarget, MaDecoratedCurve prm_4, MbPlacement3D loc) : 
                base(IntPtr.Zero, null, true)
        {
            var ownedObj_base = @base == null ? IntPtr.Zero : ((Net.NetBase) @base).NPtr;
            var arg_base = ownedObj_base;
            var ownedObj_target = target == null ? IntPtr.Zero : ((Net.NetBase) target).NPtr;
            var arg_target = ownedObj_target;
            var ownedObj_projBase = projBase == null ? IntPtr.Zero : ((Net.NetBase) projBase).NPtr;
            var arg_projBase = ownedObj_projBase;
            var ownedObj_projTarget = projTarget == null ? IntPtr.Zero : ((Net.NetBase) projTarget).NPtr;
            var arg_projTarget = ownedObj_projTarget;
            var ownedObj_prm_4 = prm_4 == null ? IntPtr.Zero : ((Net.NetBase) prm_4).NPtr;
            var arg_prm_4 = ownedObj_prm_4;
            var ownedObj_loc = loc == null ? IntPtr.Zero : ((Net.NetBase) loc).NPtr;
            var arg_loc = ownedObj_loc;
            // The decorated curve is passed as prm_4 in the same slot the arc takes in the other
            // constructor.
            var ret = NStruct.MaAngularDimensionCreatePrmsMbRefItemMbRefItemMbLineSegment3DMbLineSegment3DMaDecoratedCurveMbPlacement3D(arg_base, arg_target, arg_projBase, arg_projTarget, arg_prm_4, arg_loc);
            this.SetNative(ret);
            this.AddLink(loc);
            GC.KeepAlive(loc);
            this.AddLink(prm_4);
            GC.KeepAlive(prm_4);
            this.AddLink(projTarget);
            GC.KeepAlive(projTarget);
            this.AddLink(projBase);
            GC.KeepAlive(projBase);
            this.AddLink(target);
            GC.KeepAlive(target);
            this.AddLink(@base);
            GC.KeepAlive(@base);
        }
        
        /// <summary>
        /// Returns the annotation type reported by the native object, marshaled straight into the
        /// MaeAnnotationType enum.
        /// </summary>
        public MaeAnnotationType IsA()
        {
            var __ret = NStruct.MaAngularDimensionIsA(this.NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Forwards to the native check; the result crosses the boundary as a single byte.
        /// </summary>
        public bool VisualItemsEmpty()
        {
            var __ret = NStruct.MaAngularDimensionVisualItemsEmpty(this.NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Unlike the base-type getters, the result is wrapped with owner true while still linked
        /// to this dimension.
        /// </summary>
        public MbRefItem GetBindBase()
        {
            var __ret = MbRefItem.CreateByNative(NStruct.MaAngularDimensionGetBindBase(this.NPtr), this, true);
            return __ret;
        }
        
        /// <summary>
        /// Same wrapping as GetBindBase, for the second bound item.
        /// </summary>
        public MbRefItem GetBindTarget()
        {
            var __ret = MbRefItem.CreateByNative(NStruct.MaAngularDimensionGetBindTarget(this.NPtr), this, true);
            return __ret;
        }
        
        /// <summary>
        /// Owning wrapper, linked to this dimension, around the native projection segment of the
        /// base item.
        /// </summary>
        public MbLineSegment3D GetProjectionBase()
        {
            var __ret = MbLineSegment3D.CreateByNative(NStruct.MaAngularDimensionGetProjectionBase(this.NPtr), this, true);
            return __ret;
        }
        
        /// <summary>
        /// Owning wrapper, linked to this dimension, around the projection segment of the target
        /// item.
        /// </summary>
        public MbLineSegment3D GetProjectionTarget()
        {
            var __ret = MbLineSegment3D.CreateByNative(NStruct.MaAngularDimensionGetProjectionTarget(this.NPtr), this, true);
            return __ret;
        }
        
        /// <summary>
        /// Hands the point to the native test and returns its one-byte bool. A null point becomes
        /// IntPtr.Zero, and KeepAlive holds pnt until the call has returned.
        /// </summary>
        public bool NearestBetweenProjections(MbCartPoint3D pnt)
        {
            var ownedObj_pnt = pnt == null ? IntPtr.Zero : ((Net.NetBase) pnt).NPtr;
            var arg_pnt = ownedObj_pnt;
            var __ret = NStruct.MaAngularDimensionNearestBetweenProjections(this.NPtr, arg_pnt);
            GC.KeepAlive(pnt);
            return __ret;
        }
        
        /// <summary>
        /// Asks the native side for a copy transformed by prm_0, using the duplicate registry. The
        /// returned pointer is wrapped as an owning SptrMaAnnotationItem linked to this dimension,
        /// and both arguments stay reachable through KeepAlive until the call ends.
        /// </summary>
        public Net.SptrMaAnnotationItem ShallowDuplicateTransform(MbMatrix3D prm_0, MbRegDuplicate partDuplicateRegistry)
        {
            var ownedObj_prm_0 = prm_0 == null ? IntPtr.Zero : ((Net.NetBase) prm_0).NPtr;
            var arg_prm_0 = ownedObj_prm_0;
            var ownedObj_partDuplicateRegistry = partDuplicateRegistry == null ? IntPtr.Zero : ((Net.NetBase) partDuplicateRegistry).NPtr;
            var arg_partDuplicateRegistry = ownedObj_partDuplicateRegistry;
            var __ret = Net.SptrMaAnnotationItem.CreateByNative(NStruct.MaAngularDimensionShallowDuplicateTransform(this.NPtr, arg_prm_0, arg_partDuplicateRegistry), this, true);
            GC.KeepAlive(partDuplicateRegistry);
            GC.KeepAlive(prm_0);
            return __ret;
        }
        
        /// <summary>
        /// Reads the use count held by the native object through a fresh MbRefItem view; the
        /// wrapper keeps no count of its own.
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
