/*
 * Wraps a native surface-condition annotation from "capi" in a managed NetBase, sending each call
 * through NStruct with NPtr as self. The public constructor creates a new native object from a
 * placement and owns it, while CreateByNative wraps an existing pointer with the ownership the
 * caller chooses. The base-type getters return non-owning views linked to this wrapper, and the
 * IRefItem members work through the ref-item view. Besides type queries and shallow duplication,
 * the object carries one double, which GetValue and SetValue read and write on the native side.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Implements IRefItem by forwarding to a fresh MbRefItem view on each call.
    /// </summary>
    public class MaSurfaceCondition : NetBase, IRefItem
    {
        /// <summary>
        /// Reached only through CreateByNative; passes its arguments on to NetBase.
        /// </summary>
        private MaSurfaceCondition(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        public static MaSurfaceCondition CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new MaSurfaceCondition(native, _link, owner);
        }

        /// <summary>
        /// Destroys the native pointer it is handed through ma_surface_condition__destroy.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.MaSurfaceConditionDestroy(n);
        }

        public override bool HasDestroyImpl { get { return true; } }

        public MaAnnotationItem GetMaAnnotationItem()
        {
            // The annotation-item view is wrapped with owner false and this as link.
            MaAnnotationItem __ret = global::Net.MaAnnotationItem.CreateByNative(NStruct.MaSurfaceConditionGetMaAnnotationItem(NPtr), this, false);
            return __ret;
        }

        /// <summary>
        /// Explicit cast that does what GetMaAnnotationItem does for arg; reading arg.NPtr throws
        /// NullReferenceException when arg is null.
        /// </summary>
        public static explicit operator MaAnnotationItem(MaSurfaceCondition arg)
        {
            return global::Net.MaAnnotationItem.CreateByNative(NStruct.MaSurfaceConditionGetMaAnnotationItem(arg.NPtr), arg, false);
        }

        public MbRefItem GetMbRefItem()
        {
            MbRefItem __ret = global::Net.MbRefItem.CreateByNative(NStruct.MaSurfaceConditionGetMbRefItem(NPtr), this, false);
            return __ret;
        }

        public static explicit operator MbRefItem(MaSurfaceCondition arg)
        {
            return global::Net.MbRefItem.CreateByNative(NStruct.MaSurfaceConditionGetMbRefItem(arg.NPtr), arg, false);
        }

        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            C3DMemoryLeaksVerifiable __ret = global::Net.C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MaSurfaceConditionGetC3DMemoryLeaksVerifiable(NPtr), this, false);
            return __ret;
        }

        public static explicit operator C3DMemoryLeaksVerifiable(MaSurfaceCondition arg)
        {
            return global::Net.C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MaSurfaceConditionGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Starts as an owning wrapper with a zero pointer, then SetNative installs the pointer
        /// from the native create call; a null location is sent as IntPtr.Zero.
        /// </summary>
        public MaSurfaceCondition(MbPlacement3D location) : base(IntPtr.Zero, null, true)
        {
            global::System.IntPtr ptr_0 = (object) location == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)location;
            global::System.IntPtr ret = NStruct.MaSurfaceConditionCreatePrmsMbPlacement3D(ptr_0);
            SetNative(ret);
            // location is passed to AddLink and kept reachable until after the native create
            // returns, because only its raw pointer was passed.
            AddLink(location);
            GC.KeepAlive(location);
        }

        public SptrMaAnnotationItem ShallowDuplicateTransform(MbMatrix3D prm_0, MbRegDuplicate partDuplicateRegistry)
        {
            global::System.IntPtr ptr_0 = (object) prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0;
            // A null registry is sent as IntPtr.Zero, just as a null matrix is on the line above.
            global::System.IntPtr __ret = NStruct.MaSurfaceConditionShallowDuplicateTransform(NPtr, ptr_0, (object) partDuplicateRegistry != null ? (global::System.IntPtr)(NetBase)partDuplicateRegistry : global::System.IntPtr.Zero);
            // The duplicate is wrapped as owning and linked to this condition.
            SptrMaAnnotationItem __result0 = SptrMaAnnotationItem.CreateByNative(__ret, this, true);
            GC.KeepAlive(partDuplicateRegistry);
            GC.KeepAlive(prm_0);
            return __result0;
        }

        /// <summary>
        /// IsA and Type read a MaeAnnotationType from two separate native entry points; no managed
        /// code relates them.
        /// </summary>
        public MaeAnnotationType IsA()
        {
            MaeAnnotationType __ret = NStruct.MaSurfaceConditionIsA(NPtr);
            return __ret;
        }

        public MaeAnnotationType Type()
        {
            MaeAnnotationType __ret = NStruct.MaSurfaceConditionType(NPtr);
            return __ret;
        }

        /// <summary>
        /// Reads the stored double from the native object on each call; nothing is cached on the
        /// managed side.
        /// </summary>
        public double GetValue()
        {
            double __ret = NStruct.MaSurfaceConditionGetValue(NPtr);
            return __ret;
        }

        /// <summary>
        /// Writes val straight through with no managed range or NaN check, so for example
        /// SetValue(-1.0) reaches the native setter unchanged.
        /// </summary>
        public void SetValue(double val)
        {
            NStruct.MaSurfaceConditionSetValue(NPtr, val);
        }

        /// <summary>
        /// Each read creates a new MbRefItem view and returns its GetUseCount.
        /// </summary>
        public long RefCount
        {
            get
            {
                return GetMbRefItem().GetUseCount();
            }
        }

        /// <summary>
        /// Calls AddRef through a temporary ref-item view; RefDec calls DecRef the same way.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }

        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }

        /// <summary>
        /// Cdecl imports from "capi" marked SuppressUnmanagedCodeSecurity to skip the per-call
        /// security stack walk; the double-underscore entry points return base-type views.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint="ma_surface_condition__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MaSurfaceConditionDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint="__ma_surface_condition__get_ma_annotation_item", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr MaSurfaceConditionGetMaAnnotationItem(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint="__ma_surface_condition__get_mb_ref_item", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr MaSurfaceConditionGetMbRefItem(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint="__ma_surface_condition__get_c_3d_memory_leaks_verifiable", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr MaSurfaceConditionGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            /// <summary>
            /// Takes only the placement pointer; the constructor owns what it returns.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint="ma_surface_condition__create_prms_mb_placement_3d", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr MaSurfaceConditionCreatePrmsMbPlacement3D(global::System.IntPtr location);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint="ma_surface_condition_shallow_duplicate_transform", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr MaSurfaceConditionShallowDuplicateTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr partDuplicateRegistry);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint="ma_surface_condition_is_a", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::Net.MaeAnnotationType MaSurfaceConditionIsA(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint="ma_surface_condition_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::Net.MaeAnnotationType MaSurfaceConditionType(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint="ma_surface_condition_get_value", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern double MaSurfaceConditionGetValue(global::System.IntPtr self);

            /// <summary>
            /// Takes the double by value and returns nothing, so no result reports whether the
            /// value was accepted.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint="ma_surface_condition_set_value", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MaSurfaceConditionSetValue(global::System.IntPtr self, double val);
        }
    }
}
