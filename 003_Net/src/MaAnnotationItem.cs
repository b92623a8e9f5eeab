#pragma warning disable CS0108

namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    public unsafe class MaAnnotationItem : NetBase, IRefItem
    {
        /// <summary>
        /// Reached only through CreateByNative; it passes the pointer, link and owner flag
        /// unchanged to NetBase and allocates no native memory.
        /// </summary>
        private MaAnnotationItem(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// Wraps an existing native pointer without creating one. By default no link is kept and
        /// owner is false, while the public constructor registers its new pointer with owner true.
        /// </summary>
        public static MaAnnotationItem CreateByNative(System.IntPtr native, NetBase _link = null, bool owner = false)
        {
            return new MaAnnotationItem(native, _link, owner);
        }
        
        /// <summary>
        /// Overrides the NetBase hook for freeing a native pointer by calling the
        /// ma_annotation_item__destroy export on it.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MaAnnotationItemDestroy(n);
        }
        
        /// <summary>
        /// Returns true to report that RemoveNativePtr above has a real release call behind it.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        
        /// <summary>
        /// Returns the MbRefItem part of the same native object, wrapped with this as its link and
        /// owner false. Each call builds a new wrapper around the pointer the native side returns.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            var __ret = NStruct.MaAnnotationItemGetMbRefItem((NPtr));
            var __result0 = MbRefItem.CreateByNative(__ret, this, false);
            return __result0;
        }
        
        /// <summary>
        /// Does the same as GetMbRefItem but on arg, linking the result to arg. A null arg throws
        /// NullReferenceException as soon as arg.NPtr is read.
        /// </summary>
        public static explicit operator MbRefItem(MaAnnotationItem arg)
        {
            var __ret = NStruct.MaAnnotationItemGetMbRefItem((arg.NPtr));
            var __result0 = MbRefItem.CreateByNative(__ret, arg, false);
            return __result0;
        }
        
        /// <summary>
        /// Fetches the C3DMemoryLeaksVerifiable part of the native object as a non-owner wrapper
        /// linked to this.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __ret = NStruct.MaAnnotationItemGetC3DMemoryLeaksVerifiable((NPtr));
            var __result0 = C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
            return __result0;
        }
        
        /// <summary>
        /// Mirrors GetC3DMemoryLeaksVerifiable on arg. A null arg fails on the read of arg.NPtr
        /// before any native call.
        /// </summary>
        public static explicit operator C3DMemoryLeaksVerifiable(MaAnnotationItem arg)
        {
            var __ret = NStruct.MaAnnotationItemGetC3DMemoryLeaksVerifiable((arg.NPtr));
            var __result0 = C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
            return __result0;
        }
        
        /// <summary>
        /// Returns the pointer that the native side gives for the requested CstTypes value without
        /// wrapping it. The caller has to pick the wrapper type matching downcast_type and decide
        /// on ownership.
        /// </summary>
        public IntPtr Downcast(CstTypes downcast_type)
        {
            var __ret = NStruct.MaAnnotationItemDowncast((NPtr), downcast_type);
            return __ret;
        }
        
        /// <summary>
        /// Starts NetBase with IntPtr.Zero and owner true, then stores the pointer returned by the
        /// native create call through SetNative. AddLink records loc with this wrapper, and
        /// GC.KeepAlive keeps loc reachable until the native call has returned. A null loc is
        /// passed on as IntPtr.Zero.
        /// </summary>
        public MaAnnotationItem(MbPlacement3D loc) : base((IntPtr.Zero), null, true)
        {
            var __ret = NStruct.MaAnnotationItemCreate(loc == null ? System.IntPtr.Zero : (System.IntPtr)(NetBase) loc);
            SetNative(__ret);
            AddLink(loc);
            GC.KeepAlive(loc);
        }
        
        /// <summary>
        /// IsA and Type call two separate native exports, but both return a MaeAnnotationType
        /// value.
        /// </summary>
        public MaeAnnotationType IsA()
        {
            var ___ret = NStruct.MaAnnotationItemIsA((NPtr));
            return ___ret;
        }
        
        public MaeAnnotationType Type()
        {
            var ___ret = NStruct.MaAnnotationItemType((NPtr));
            return ___ret;
        }
        
        /// <summary>
        /// Each of the three empty checks asks the native side about one kind of content. The
        /// answer comes back as a one-byte bool because of the I1 marshaling on its import.
        /// </summary>
        public bool VisualItemsEmpty()
        {
            var ___ret = NStruct.MaAnnotationItemVisualItemsEmpty((NPtr));
            return ___ret;
        }
        
        public bool GeometryEmpty()
        {
            var ___ret = NStruct.MaAnnotationItemGeometryEmpty((NPtr));
            return ___ret;
        }
        
        public bool TextEmpty()
        {
            var ___ret = NStruct.MaAnnotationItemTextEmpty((NPtr));
            return ___ret;
        }
        
        /// <summary>
        /// The item's pointer is passed as IntPtr.Zero when prm_0 is null. Unlike the constructor,
        /// no AddLink is made, so prm_0 is kept alive only until the native call returns.
        /// </summary>
        public void AddGeometricAnnotationElement(MbItem prm_0)
        {
            var __arg0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr)(NetBase) prm_0;
            NStruct.MaAnnotationItemAddGeometricAnnotationElement((NPtr), __arg0);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// addTo is passed by pointer, so any change the native side makes shows through the same
        /// wrapper after the call.
        /// </summary>
        public void AddAnnotationGeometryTo(StdVectorSptrMbItem addTo)
        {
            var __arg0 = addTo == null ? System.IntPtr.Zero : (System.IntPtr)(NetBase) addTo;
            NStruct.MaAnnotationItemAddAnnotationGeometryTo((NPtr), __arg0);
            GC.KeepAlive(addTo);
        }
        
        /// <summary>
        /// Returns the native count as UInt64, the same type that TextItem takes as its index.
        /// </summary>
        public UInt64 TextItemsCount()
        {
            var ___ret = NStruct.MaAnnotationItemTextItemsCount((NPtr));
            return ___ret;
        }
        
        /// <summary>
        /// Passes the index through with no managed range check. The result is wrapped with owner
        /// true and linked to this, unlike the owner-false views from GetMbRefItem.
        /// </summary>
        public SptrMaTextItem TextItem(UInt64 prm_0)
        {
            var __ret = NStruct.MaAnnotationItemTextItem((NPtr), prm_0);
            var ____result = SptrMaTextItem.CreateByNative(__ret, this, true);
            return ____result;
        }
        
        /// <summary>
        /// The vector wrapper is kept alive only for the call; no link to it is recorded.
        /// </summary>
        public void AddPlaneItems(StdVectorSptrMbPlaneItem prm_0)
        {
            var __arg0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr)(NetBase) prm_0;
            NStruct.MaAnnotationItemAddPlaneItems((NPtr), __arg0);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Hands the placement to the native item without AddLink, unlike the constructor, which
        /// links its placement.
        /// </summary>
        public void SetLocation(MbPlacement3D loc)
        {
            var __arg0 = loc == null ? System.IntPtr.Zero : (System.IntPtr)(NetBase) loc;
            NStruct.MaAnnotationItemSetLocation((NPtr), __arg0);
            GC.KeepAlive(loc);
        }
        
        /// <summary>
        /// Returns the placement wrapped with owner true and linked to this, so each call gives a
        /// separate wrapper.
        /// </summary>
        public MbPlacement3D GetLocation()
        {
            var __ret = NStruct.MaAnnotationItemGetLocation((NPtr));
            var ____result = MbPlacement3D.CreateByNative(__ret, this, true);
            return ____result;
        }
        
        /// <summary>
        /// nm is passed as a pointer to its native string; null becomes IntPtr.Zero.
        /// </summary>
        public void SetC3DName(StdBasicStringTchar nm)
        {
            var __arg0 = nm == null ? System.IntPtr.Zero : (System.IntPtr)(NetBase) nm;
            NStruct.MaAnnotationItemSetC3DName((NPtr), __arg0);
            GC.KeepAlive(nm);
        }
        
        /// <summary>
        /// Wraps the returned StdBasicStringTchar with owner true and a link to this.
        /// </summary>
        public StdBasicStringTchar GetC3DName()
        {
            var __ret = NStruct.MaAnnotationItemGetC3DName((NPtr));
            var ____result = StdBasicStringTchar.CreateByNative(__ret, this, true);
            return ____result;
        }
        
        public void SetVisibility(bool v)
        {
            NStruct.MaAnnotationItemSetVisibility((NPtr), v);
        }
        
        public bool IsVisible()
        {
            var ___ret = NStruct.MaAnnotationItemIsVisible((NPtr));
            return ___ret;
        }
        
        /// <summary>
        /// The cast to object makes the null test a reference comparison even if MbMatrix3D
        /// overloads ==. Either argument becomes IntPtr.Zero when null. Both stay alive until after
        /// the returned owner-true wrapper has been built.
        /// </summary>
        public SptrMaAnnotationItem ShallowDuplicateTransform(MbMatrix3D prm_0, MbRegDuplicate partDuplicateRegistry)
        {
            var __arg0 = (object) prm_0 == null ? System.IntPtr.Zero : (System.IntPtr)(NetBase) prm_0;
            var __arg1 = partDuplicateRegistry == null ? System.IntPtr.Zero : (System.IntPtr)(NetBase) partDuplicateRegistry;
            var __ret = NStruct.MaAnnotationItemShallowDuplicateTransform((NPtr), __arg0, __arg1);
            var ____result = SptrMaAnnotationItem.CreateByNative(__ret, this, true);
            GC.KeepAlive(partDuplicateRegistry);
            GC.KeepAlive(prm_0);
            return ____result;
        }
        
        /// <summary>
        /// Sends this item's pointer and init's pointer to a single native call, with null init
        /// becoming IntPtr.Zero. init is kept alive until that call returns.
        /// </summary>
        public void InitExceplLocation(MaAnnotationItem init)
        {
            var __arg0 = init == null ? System.IntPtr.Zero : (System.IntPtr)(NetBase) init;
            NStruct.MaAnnotationItemInitExceplLocation((NPtr), __arg0);
            GC.KeepAlive(init);
        }
        
        /// <summary>
        /// Holds the P/Invoke declarations, all bound to the capi library with the cdecl
        /// convention. SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on
        /// each call. Each EntryPoint string must match an export name of that library exactly.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ma_annotation_item__destroy")]
            internal static extern void MaAnnotationItemDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__ma_annotation_item__get_mb_ref_item")]
            internal static extern global::System.IntPtr MaAnnotationItemGetMbRefItem(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__ma_annotation_item__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MaAnnotationItemGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__ma_annotation_item__downcast")]
            internal static extern global::System.IntPtr MaAnnotationItemDowncast(global::System.IntPtr self, Net.CstTypes downcast_type);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ma_annotation_item__create")]
            internal static extern global::System.IntPtr MaAnnotationItemCreate(global::System.IntPtr loc);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ma_annotation_item_is_a")]
            internal static extern Net.MaeAnnotationType MaAnnotationItemIsA(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ma_annotation_item_type")]
            internal static extern Net.MaeAnnotationType MaAnnotationItemType(global::System.IntPtr self);

            /// <summary>
            /// I1 marshals the native return value as a one-byte boolean rather than the default
            /// four-byte form.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ma_annotation_item_visual_items_empty")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MaAnnotationItemVisualItemsEmpty(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ma_annotation_item_geometry_empty")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MaAnnotationItemGeometryEmpty(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ma_annotation_item_text_empty")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MaAnnotationItemTextEmpty(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ma_annotation_item_add_geometric_annotation_element")]
            internal static extern void MaAnnotationItemAddGeometricAnnotationElement(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ma_annotation_item_add_annotation_geometry_to")]
            internal static extern void MaAnnotationItemAddAnnotationGeometryTo(global::System.IntPtr self, global::System.IntPtr addTo);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ma_annotation_item_text_items_count")]
            internal static extern ulong MaAnnotationItemTextItemsCount(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ma_annotation_item_text_item")]
            internal static extern global::System.IntPtr MaAnnotationItemTextItem(global::System.IntPtr self, ulong prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ma_annotation_item_add_plane_items")]
            internal static extern void MaAnnotationItemAddPlaneItems(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ma_annotation_item_set_location")]
            internal static extern void MaAnnotationItemSetLocation(global::System.IntPtr self, global::System.IntPtr loc);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ma_annotation_item_get_location")]
            internal static extern global::System.IntPtr MaAnnotationItemGetLocation(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ma_annotation_item_set_c3d_name")]
            internal static extern void MaAnnotationItemSetC3DName(global::System.IntPtr self, global::System.IntPtr nm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ma_annotation_item_get_c3d_name")]
            internal static extern global::System.IntPtr MaAnnotationItemGetC3DName(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ma_annotation_item_set_visibility")]
            internal static extern void MaAnnotationItemSetVisibility(global::System.IntPtr self, bool v);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ma_annotation_item_is_visible")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MaAnnotationItemIsVisible(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ma_annotation_item_shallow_duplicate_transform")]
            internal static extern global::System.IntPtr MaAnnotationItemShallowDuplicateTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr partDuplicateRegistry);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ma_annotation_item_init_excepl_location")]
            internal static extern void MaAnnotationItemInitExceplLocation(global::System.IntPtr self, global::System.IntPtr init);
        }
        
        /// <summary>
        /// Each read builds a new MbRefItem view and asks it for the native use count, so the value
        /// reflects every holder of the native object.
        /// </summary>
        public long RefCount
        {
            get
            {
                return GetMbRefItem().GetUseCount();
            }
        }
        
        /// <summary>
        /// RefInc and RefDec both act on the native count through a new MbRefItem view; no managed
        /// counter is kept.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }
        
        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }
    }
}
