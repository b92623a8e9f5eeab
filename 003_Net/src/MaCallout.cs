/*
 * Wraps a native callout annotation from the "capi" library in a managed NetBase object, sending
 * every call through the P/Invoke declarations in NStruct with the wrapper's NPtr as the self
 * argument. Instances come either from Create, which builds a new native callout and owns it, or
 * from CreateByNative around an existing pointer. The base-type getters (annotation item, ref
 * item, leak-verifiable) return new non-owning wrappers linked back to this one, and the IRefItem
 * counting members work through the ref-item view. Managed arguments are turned into raw pointers,
 * with null sent as IntPtr.Zero, and GC.KeepAlive keeps them reachable until the native call
 * returns.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Implements IRefItem by delegating RefCount, RefInc and RefDec to a fresh MbRefItem view on
    /// each call.
    /// </summary>
    public class MaCallout : NetBase, IRefItem
    {
        /// <summary>
        /// Private, so outside code gets instances only through CreateByNative or Create; the three
        /// arguments go unchanged to NetBase.
        /// </summary>
        private MaCallout(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Public factory around an existing native pointer; the owner flag says whether this
        /// wrapper takes charge of the pointer, and _link is the wrapper it is tied to (Create
        /// passes null, the view getters pass the parent).
        /// </summary>
        public static MaCallout CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new MaCallout(native, _link, owner);
        }

        /// <summary>
        /// Releases the given native callout through ma_callout__destroy; it uses the pointer it is
        /// handed rather than reading NPtr.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.MaCalloutDestroy(n);
        }

        /// <summary>
        /// Reports that this class supplies its own native destroy through RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        public MaAnnotationItem GetMaAnnotationItem()
        {
            // The native side returns a pointer for the annotation-item view of this callout,
            // which is wrapped with owner false and this as link, so the view is not marked as
            // owning it.
            MaAnnotationItem __ret = global::Net.MaAnnotationItem.CreateByNative(NStruct.MaCalloutGetMaAnnotationItem(NPtr), this, false);
            return __ret;
        }

        /// <summary>
        /// Same conversion as GetMaAnnotationItem but reads arg.NPtr, so a null arg throws
        /// NullReferenceException on that access.
        /// </summary>
        public static explicit operator MaAnnotationItem(MaCallout arg)
        {
            return global::Net.MaAnnotationItem.CreateByNative(NStruct.MaCalloutGetMaAnnotationItem(arg.NPtr), arg, false);
        }

        public MbRefItem GetMbRefItem()
        {
            MbRefItem __ret = global::Net.MbRefItem.CreateByNative(NStruct.MaCalloutGetMbRefItem(NPtr), this, false);
            return __ret;
        }

        public static explicit operator MbRefItem(MaCallout arg)
        {
            return global::Net.MbRefItem.CreateByNative(NStruct.MaCalloutGetMbRefItem(arg.NPtr), arg, false);
        }

        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            C3DMemoryLeaksVerifiable __ret = global::Net.C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MaCalloutGetC3DMemoryLeaksVerifiable(NPtr), this, false);
            return __ret;
        }

        public static explicit operator C3DMemoryLeaksVerifiable(MaCallout arg)
        {
            return global::Net.C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MaCalloutGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }

        /// <summary>
        /// IsA and Type below read a MaeAnnotationType from two separate native entry points;
        /// nothing on the managed side relates the two results.
        /// </summary>
        public MaeAnnotationType IsA()
        {
            MaeAnnotationType __ret = NStruct.MaCalloutIsA(NPtr);
            return __ret;
        }

        public MaeAnnotationType Type()
        {
            MaeAnnotationType __ret = NStruct.MaCalloutType(NPtr);
            return __ret;
        }

        public static MaCallout Create(MbPlacement3D location, MaeAnnotationType subtype)
        {
            // A null location is sent as IntPtr.Zero; the result is wrapped with no link and owner
            // true, so this wrapper is responsible for the new native callout, and KeepAlive holds
            // location until ma_callout_create has returned.
            MaCallout __ret = MaCallout.CreateByNative(NStruct.MaCalloutCreate((object) location != null ? (global::System.IntPtr)(NetBase)location : global::System.IntPtr.Zero, subtype), null, true);
            GC.KeepAlive(location);
            return __ret;
        }

        public SptrMaAnnotationItem ShallowDuplicateTransform(MbMatrix3D prm_0, MbRegDuplicate prm_1)
        {
            // Casting to object before comparing with null forces a reference check that bypasses
            // any == overload; for example ShallowDuplicateTransform(null, reg) sends a zero
            // matrix pointer.
            global::System.IntPtr ptr_0 = (object) prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0;
            global::System.IntPtr __ret = NStruct.MaCalloutShallowDuplicateTransform(NPtr, ptr_0, (object) prm_1 != null ? (global::System.IntPtr)(NetBase)prm_1 : global::System.IntPtr.Zero);
            // The returned pointer is wrapped as an owning SptrMaAnnotationItem linked to this
            // callout, unlike the non-owning base-type views.
            SptrMaAnnotationItem __result0 = SptrMaAnnotationItem.CreateByNative(__ret, this, true);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
            return __result0;
        }

        public void AddLeaderLine(MaDecoratedCurve leader)
        {
            // A null leader is passed on as IntPtr.Zero; no managed check rejects it.
            global::System.IntPtr ptr_0 = (object) leader == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)leader;
            NStruct.MaCalloutAddLeaderLine(NPtr, ptr_0);
            GC.KeepAlive(leader);
        }

        /// <summary>
        /// The count comes back as a ulong straight from the native side, the same type as the
        /// index LeaderLineInfo takes.
        /// </summary>
        public ulong LeaderLinesCount()
        {
            ulong __ret = NStruct.MaCalloutLeaderLinesCount(NPtr);
            return __ret;
        }

        /// <summary>
        /// The curve is passed as a pointer and the native bool result is returned as is; the index
        /// is not range-checked here.
        /// </summary>
        public bool LeaderLineInfo(ulong index, MaDecoratedCurve callout)
        {
            global::System.IntPtr ptr_0 = (object) callout == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)callout;
            bool __ret = NStruct.MaCalloutLeaderLineInfo(NPtr, index, ptr_0);
            GC.KeepAlive(callout);
            return __ret;
        }

        /// <summary>
        /// Each read builds a new MbRefItem view and returns its GetUseCount, so the value is the
        /// native counter at that moment.
        /// </summary>
        public long RefCount
        {
            get
            {
                return GetMbRefItem().GetUseCount();
            }
        }

        /// <summary>
        /// Increments through AddRef on a temporary ref-item view; RefDec is the matching decrement
        /// through DecRef.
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
        /// Holds the Cdecl imports from "capi"; SuppressUnmanagedCodeSecurity skips the runtime's
        /// per-call security stack walk on frameworks that perform one, and entry points with a
        /// leading double underscore return base-type views of self.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint="ma_callout__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MaCalloutDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint="__ma_callout__get_ma_annotation_item", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr MaCalloutGetMaAnnotationItem(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint="__ma_callout__get_mb_ref_item", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr MaCalloutGetMbRefItem(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint="__ma_callout__get_c_3d_memory_leaks_verifiable", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr MaCalloutGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint="ma_callout_is_a", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::Net.MaeAnnotationType MaCalloutIsA(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint="ma_callout_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::Net.MaeAnnotationType MaCalloutType(global::System.IntPtr self);

            /// <summary>
            /// The pointer returned here becomes the native object that Create wraps as owning.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint="ma_callout_create", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr MaCalloutCreate(global::System.IntPtr location, global::Net.MaeAnnotationType subtype);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint="ma_callout_shallow_duplicate_transform", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr MaCalloutShallowDuplicateTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint="ma_callout_add_leader_line", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MaCalloutAddLeaderLine(global::System.IntPtr self, global::System.IntPtr leader);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint="ma_callout_leader_lines_count", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern ulong MaCalloutLeaderLinesCount(global::System.IntPtr self);

            /// <summary>
            /// I1 marshals the return as a one-byte boolean instead of the default four-byte Win32
            /// BOOL.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint="ma_callout_leader_line_info", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MaCalloutLeaderLineInfo(global::System.IntPtr self, ulong index, global::System.IntPtr callout);
        }
    }
}
