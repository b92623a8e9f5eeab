/*
 * Wraps a native halfedge attribute from "capi" whose default value is read as an int pointer.
 * NetBase stores the handle. It comes either from an existing pointer via CreateByNative or from a
 * native create call on an MbHalfedge or a TapeInit, and each instance method forwards NPtr to an
 * NStruct import. Read and Write are static helpers that pass a reader or writer and the object's
 * pointer to native code, keeping both alive until the call ends.
 */
namespace Net
{
    public class MbHalfedgeAttrLocationVertex : NetBase
    {
        private MbHalfedgeAttrLocationVertex(nint native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Adopts a native pointer without creating anything; the owner flag is forwarded
        /// unchanged.
        /// </summary>
        public static MbHalfedgeAttrLocationVertex CreateByNative(nint native, NetBase _link, bool owner)
        {
            return new MbHalfedgeAttrLocationVertex(native, _link, owner);
        }

        protected override void RemoveNativePtr(nint n)
        {
            // Forwards n to the native destroy export for this attribute type.
            NStruct.MbHalfedgeAttrLocationVertexDestroy(n);
        }

        public override bool HasDestroyImpl { get { return true; } }

        public MbHalfedgeAttrLocationVertex(MbHalfedge topo) : base(System.IntPtr.Zero, null, true)
        {
            // Creates the native object from topo, or from a zero pointer when topo is null, after
            // the base has started with a zero handle.
            var ret = NStruct.MbHalfedgeAttrLocationVertexCreatePrmsMbHalfedge(topo == null ? System.IntPtr.Zero : (System.IntPtr) topo);
            SetNative(ret);
            AddLink(topo);
            // Holds topo reachable until after the native create and AddLink calls, so it can't be
            // collected while native code uses its pointer.
            System.GC.KeepAlive(topo);
        }

        /// <summary>
        /// Needs no instance; returns the native MbeTypeAttr value for this attribute kind.
        /// </summary>
        public static Net.MbeTypeAttr IsA()
        {
            return NStruct.MbHalfedgeAttrLocationVertexIsA();
        }

        /// <summary>
        /// The int pointer refers to native memory and is returned uncopied; dereferencing it needs
        /// unsafe code.
        /// </summary>
        public unsafe int* DefaultValue()
        {
            return NStruct.MbHalfedgeAttrLocationVertexDefaultValue(this.NPtr);
        }

        /// <summary>
        /// A null reader or object turns into a zero pointer before the native read; nothing here
        /// throws on null.
        /// </summary>
        public static void Read(Net.ReaderC @in, Net.MbHalfedgeAttrLocationVertex obj)
        {
            var __in0 = @in == null ? System.IntPtr.Zero : (System.IntPtr) @in;
            var __obj1 = obj == null ? System.IntPtr.Zero : (System.IntPtr) obj;
            NStruct.MbHalfedgeAttrLocationVertexRead(__in0, __obj1);
            System.GC.KeepAlive(obj);
            System.GC.KeepAlive(@in);
        }

        public static void Write(Net.WriterC @out, Net.MbHalfedgeAttrLocationVertex obj)
        {
            var __out0 = @out == null ? System.IntPtr.Zero : (System.IntPtr) @out;
            var __obj1 = obj == null ? System.IntPtr.Zero : (System.IntPtr) obj;
            NStruct.MbHalfedgeAttrLocationVertexWrite(__out0, __obj1);
            System.GC.KeepAlive(obj);
            System.GC.KeepAlive(@out);
        }

        /// <summary>
        /// Calls the native TapeInit create inside the base initializer, so NetBase gets the new
        /// handle with owner true and no link.
        /// </summary>
        public MbHalfedgeAttrLocationVertex(Net.TapeInit prm_0) : base(NStruct.MbHalfedgeAttrLocationVertexCreatePrmsTapeInit(prm_0)
                , null, true)
        {
        }

        public ClassDescriptor GetClassDescriptor(Net.VersionContainer prm_0)
        {
            var __ptr = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr) prm_0;
            var __ret = NStruct.MbHalfedgeAttrLocationVertexGetClassDescriptor(this.NPtr, __ptr);
            // The returned pointer is wrapped as a ClassDescriptor created with owner true, whose
            // link is this instance.
            var __result0 = ClassDescriptor.CreateByNative(__ret, this, true);
            System.GC.KeepAlive(prm_0);
            return __result0;
        }

        /// <summary>
        /// Skips the .NET Framework security stack walk on each call through the imports below.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        private unsafe class NStruct
        {
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,  EntryPoint="mb_halfedge_attr_location_vertex__destroy")]
            internal static extern void MbHalfedgeAttrLocationVertexDestroy(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,  EntryPoint="mb_halfedge_attr_location_vertex__create_prms_mb_halfedge")]
            internal static extern System.IntPtr MbHalfedgeAttrLocationVertexCreatePrmsMbHalfedge(System.IntPtr topo);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,  EntryPoint="mb_halfedge_attr_location_vertex_is_a")]
            internal static extern Net.MbeTypeAttr MbHalfedgeAttrLocationVertexIsA();

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,  EntryPoint="mb_halfedge_attr_location_vertex_default_value")]
            internal static extern int* MbHalfedgeAttrLocationVertexDefaultValue(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,  EntryPoint="mb_halfedge_attr_location_vertex_read")]
            internal static extern void MbHalfedgeAttrLocationVertexRead(System.IntPtr @in, System.IntPtr obj);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,  EntryPoint="mb_halfedge_attr_location_vertex_write")]
            internal static extern void MbHalfedgeAttrLocationVertexWrite(System.IntPtr @out, System.IntPtr obj);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,  EntryPoint="mb_halfedge_attr_location_vertex__create_prms_tape_init")]
            internal static extern System.IntPtr MbHalfedgeAttrLocationVertexCreatePrmsTapeInit(Net.TapeInit prm0);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,  EntryPoint="mb_halfedge_attr_location_vertex_get_class_descriptor")]
            internal static extern System.IntPtr MbHalfedgeAttrLocationVertexGetClassDescriptor(System.IntPtr self, System.IntPtr prm_0);

        }
    }
}
