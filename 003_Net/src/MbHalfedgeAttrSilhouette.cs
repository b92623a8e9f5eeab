/*
 * Binds a native halfedge attribute from "capi", whose default value is a bool pointer, to a
 * NetBase wrapper. The handle is either adopted through CreateByNative or produced by a native
 * create call on an MbHalfedge or a TapeInit, and instance calls then send NPtr as self. Static
 * Read and Write hand a reader or writer plus the object's pointer to native code. RemoveNativePtr
 * forwards a handle to the destroy export.
 */
namespace Net
{
    public class MbHalfedgeAttrSilhouette : NetBase
    {
        private MbHalfedgeAttrSilhouette(nint native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        public static MbHalfedgeAttrSilhouette CreateByNative(nint native, NetBase _link, bool owner)
        {
            return new MbHalfedgeAttrSilhouette(native, _link, owner);
        }

        protected override void RemoveNativePtr(nint n)
        {
            NStruct.MbHalfedgeAttrSilhouetteDestroy(n);
        }

        /// <summary>
        /// True because RemoveNativePtr has a native destroy export to call.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// The handle is zero through the base constructor and is set by SetNative once the native
        /// create returns; only then is topo passed to AddLink.
        /// </summary>
        public MbHalfedgeAttrSilhouette(MbHalfedge topo) : base(System.IntPtr.Zero, null, true)
        {
            // A null topo goes to native code as a zero pointer.
            var ret = NStruct.MbHalfedgeAttrSilhouetteCreatePrmsMbHalfedge(topo == null ? System.IntPtr.Zero : (System.IntPtr) topo);
            SetNative(ret);
            AddLink(topo);
            // Ensures topo is not collected before the native create call finishes with its
            // pointer.
            System.GC.KeepAlive(topo);
        }

        public static Net.MbeTypeAttr IsA()
        {
            return NStruct.MbHalfedgeAttrSilhouetteIsA();
        }

        /// <summary>
        /// The native bool pointer is returned as is; nothing behind it is copied, so reads go to
        /// native memory.
        /// </summary>
        public unsafe bool* DefaultValue()
        {
            return NStruct.MbHalfedgeAttrSilhouetteDefaultValue(this.NPtr);
        }

        /// <summary>
        /// Both arguments become raw pointers, zero for null, passed to the native read in reader,
        /// object order.
        /// </summary>
        public static void Read(Net.ReaderC @in, Net.MbHalfedgeAttrSilhouette obj)
        {
            var __in0 = @in == null ? System.IntPtr.Zero : (System.IntPtr) @in;
            var __obj1 = obj == null ? System.IntPtr.Zero : (System.IntPtr) obj;
            NStruct.MbHalfedgeAttrSilhouetteRead(__in0, __obj1);
            // Keeps obj and the reader alive until the native read has returned.
            System.GC.KeepAlive(obj);
            System.GC.KeepAlive(@in);
        }

        public static void Write(Net.WriterC @out, Net.MbHalfedgeAttrSilhouette obj)
        {
            var __out0 = @out == null ? System.IntPtr.Zero : (System.IntPtr) @out;
            var __obj1 = obj == null ? System.IntPtr.Zero : (System.IntPtr) obj;
            NStruct.MbHalfedgeAttrSilhouetteWrite(__out0, __obj1);
            System.GC.KeepAlive(obj);
            System.GC.KeepAlive(@out);
        }

        /// <summary>
        /// The TapeInit create call runs before the base constructor, which receives its handle
        /// with owner true and no link.
        /// </summary>
        public MbHalfedgeAttrSilhouette(Net.TapeInit prm_0) : base(NStruct.MbHalfedgeAttrSilhouetteCreatePrmsTapeInit(prm_0)
                , null, true)
        {
        }

        /// <summary>
        /// prm_0 maps to zero when null; the result is wrapped as a ClassDescriptor with owner
        /// true, linked to this instance, and prm_0 stays alive past the call.
        /// </summary>
        public ClassDescriptor GetClassDescriptor(Net.VersionContainer prm_0)
        {
            var __ptr = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr) prm_0;
            var __ret = NStruct.MbHalfedgeAttrSilhouetteGetClassDescriptor(this.NPtr, __ptr);
            var __result0 = ClassDescriptor.CreateByNative(__ret, this, true);
            System.GC.KeepAlive(prm_0);
            return __result0;
        }

        [System.Security.SuppressUnmanagedCodeSecurity]
        private unsafe class NStruct
        {
            /// <summary>
            /// Imports bind by EntryPoint to "capi" exports with Cdecl; a name the library doesn't
            /// export makes the first call throw EntryPointNotFoundException.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,  EntryPoint="mb_halfedge_attr_silhouette__destroy")]
            internal static extern void MbHalfedgeAttrSilhouetteDestroy(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,  EntryPoint="mb_halfedge_attr_silhouette__create_prms_mb_halfedge")]
            internal static extern System.IntPtr MbHalfedgeAttrSilhouetteCreatePrmsMbHalfedge(System.IntPtr topo);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,  EntryPoint="mb_halfedge_attr_silhouette_is_a")]
            internal static extern Net.MbeTypeAttr MbHalfedgeAttrSilhouetteIsA();

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,  EntryPoint="mb_halfedge_attr_silhouette_default_value")]
            internal static extern bool* MbHalfedgeAttrSilhouetteDefaultValue(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,  EntryPoint="mb_halfedge_attr_silhouette_read")]
            internal static extern void MbHalfedgeAttrSilhouetteRead(System.IntPtr @in, System.IntPtr obj);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,  EntryPoint="mb_halfedge_attr_silhouette_write")]
            internal static extern void MbHalfedgeAttrSilhouetteWrite(System.IntPtr @out, System.IntPtr obj);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,  EntryPoint="mb_halfedge_attr_silhouette__create_prms_tape_init")]
            internal static extern System.IntPtr MbHalfedgeAttrSilhouetteCreatePrmsTapeInit(Net.TapeInit prm0);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,  EntryPoint="mb_halfedge_attr_silhouette_get_class_descriptor")]
            internal static extern System.IntPtr MbHalfedgeAttrSilhouetteGetClassDescriptor(System.IntPtr self, System.IntPtr prm_0);

        }
    }
}
