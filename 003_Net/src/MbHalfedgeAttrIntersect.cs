/*
 * Gives managed code a handle on a native halfedge attribute from "capi" whose default value is
 * exposed as a bool pointer. The wrapper is built around an existing pointer, around a new native
 * object made from an MbHalfedge, or around one made from a TapeInit. NetBase holds the handle
 * that later calls send as self. Static Read and Write move an object through a ReaderC or WriterC
 * by passing both raw pointers to native code. The nested NStruct class declares every import
 * used.
 */
namespace Net
{
    public class MbHalfedgeAttrIntersect : NetBase
    {
        /// <summary>
        /// Private, so existing pointers are wrapped only through CreateByNative.
        /// </summary>
        private MbHalfedgeAttrIntersect(nint native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        public static MbHalfedgeAttrIntersect CreateByNative(nint native, NetBase _link, bool owner)
        {
            return new MbHalfedgeAttrIntersect(native, _link, owner);
        }

        protected override void RemoveNativePtr(nint n)
        {
            NStruct.MbHalfedgeAttrIntersectDestroy(n);
        }

        /// <summary>
        /// Returns true, matching the RemoveNativePtr override that calls a native destroy export.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        public MbHalfedgeAttrIntersect(MbHalfedge topo) : base(System.IntPtr.Zero, null, true)
        {
            // A null topo maps to a zero pointer; other wrappers are cast to IntPtr before the
            // native create call.
            var ret = NStruct.MbHalfedgeAttrIntersectCreatePrmsMbHalfedge(topo == null ? System.IntPtr.Zero : (System.IntPtr) topo);
            SetNative(ret);
            AddLink(topo);
            System.GC.KeepAlive(topo);
        }

        /// <summary>
        /// Static because it needs no instance; the MbeTypeAttr value comes straight from native
        /// code.
        /// </summary>
        public static Net.MbeTypeAttr IsA()
        {
            return NStruct.MbHalfedgeAttrIntersectIsA();
        }

        /// <summary>
        /// The bool pointer is passed back untouched, so callers read the native memory directly
        /// from unsafe code.
        /// </summary>
        public unsafe bool* DefaultValue()
        {
            return NStruct.MbHalfedgeAttrIntersectDefaultValue(this.NPtr);
        }

        /// <summary>
        /// Each argument is reduced to a raw pointer, with null becoming zero, and handed over in
        /// the order reader, object.
        /// </summary>
        public static void Read(Net.ReaderC @in, Net.MbHalfedgeAttrIntersect obj)
        {
            var __in0 = @in == null ? System.IntPtr.Zero : (System.IntPtr) @in;
            var __obj1 = obj == null ? System.IntPtr.Zero : (System.IntPtr) obj;
            NStruct.MbHalfedgeAttrIntersectRead(__in0, __obj1);
            // Both wrappers stay reachable until the native read has returned, so the collector
            // can't reclaim them while their pointers are in use.
            System.GC.KeepAlive(obj);
            System.GC.KeepAlive(@in);
        }

        public static void Write(Net.WriterC @out, Net.MbHalfedgeAttrIntersect obj)
        {
            var __out0 = @out == null ? System.IntPtr.Zero : (System.IntPtr) @out;
            var __obj1 = obj == null ? System.IntPtr.Zero : (System.IntPtr) obj;
            NStruct.MbHalfedgeAttrIntersectWrite(__out0, __obj1);
            System.GC.KeepAlive(obj);
            System.GC.KeepAlive(@out);
        }

        /// <summary>
        /// Unlike the MbHalfedge constructor, this one has the native object exist before the base
        /// constructor runs, and it records no link.
        /// </summary>
        public MbHalfedgeAttrIntersect(Net.TapeInit prm_0) : base(NStruct.MbHalfedgeAttrIntersectCreatePrmsTapeInit(prm_0)
                , null, true)
        {
        }

        public ClassDescriptor GetClassDescriptor(Net.VersionContainer prm_0)
        {
            var __ptr = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr) prm_0;
            var __ret = NStruct.MbHalfedgeAttrIntersectGetClassDescriptor(this.NPtr, __ptr);
            // The descriptor wrapper gets owner true and a link to this object, then prm_0 is kept
            // alive past the native call.
            var __result0 = ClassDescriptor.CreateByNative(__ret, this, true);
            System.GC.KeepAlive(prm_0);
            return __result0;
        }

        /// <summary>
        /// Applied to the import class, this attribute skips the .NET Framework code-access
        /// security stack walk on calls through these imports.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        private unsafe class NStruct
        {
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,  EntryPoint="mb_halfedge_attr_intersect__destroy")]
            internal static extern void MbHalfedgeAttrIntersectDestroy(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,  EntryPoint="mb_halfedge_attr_intersect__create_prms_mb_halfedge")]
            internal static extern System.IntPtr MbHalfedgeAttrIntersectCreatePrmsMbHalfedge(System.IntPtr topo);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,  EntryPoint="mb_halfedge_attr_intersect_is_a")]
            internal static extern Net.MbeTypeAttr MbHalfedgeAttrIntersectIsA();

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,  EntryPoint="mb_halfedge_attr_intersect_default_value")]
            internal static extern bool* MbHalfedgeAttrIntersectDefaultValue(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,  EntryPoint="mb_halfedge_attr_intersect_read")]
            internal static extern void MbHalfedgeAttrIntersectRead(System.IntPtr @in, System.IntPtr obj);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,  EntryPoint="mb_halfedge_attr_intersect_write")]
            internal static extern void MbHalfedgeAttrIntersectWrite(System.IntPtr @out, System.IntPtr obj);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,  EntryPoint="mb_halfedge_attr_intersect__create_prms_tape_init")]
            internal static extern System.IntPtr MbHalfedgeAttrIntersectCreatePrmsTapeInit(Net.TapeInit prm0);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,  EntryPoint="mb_halfedge_attr_intersect_get_class_descriptor")]
            internal static extern System.IntPtr MbHalfedgeAttrIntersectGetClassDescriptor(System.IntPtr self, System.IntPtr prm_0);

        }
    }
}
