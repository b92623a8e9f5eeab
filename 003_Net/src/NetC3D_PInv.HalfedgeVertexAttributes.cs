/*
 * Managed wrappers over two native attribute objects exported by the capi library. Each public
 * member turns its wrapper arguments into native pointers, sending IntPtr.Zero for null. It then
 * calls a matching Cdecl entry point declared in the class's private nested NStruct and wraps any
 * returned pointer with CreateByNative. The owner flag and link given at construction are handed
 * to NetBase, and each class's RemoveNativePtr override supplies the native destroy call. Objects
 * built from a topology link that topology to the new wrapper, and GC.KeepAlive calls keep
 * argument wrappers reachable until each native call returns.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
namespace Net
{
    /// <summary>
    /// Wrapper whose native object is made either from a topology or from a TapeInit value; it
    /// exposes a type tag, a default vector, stream read and write, and a class descriptor, all
    /// forwarded to native code.
    /// </summary>
    public class MbHalfedgeAttrDirectionVertex3D : NetBase
    {
        /// <summary>
        /// Private, so wrapping an existing pointer goes through CreateByNative; pointer, link and
        /// owner flag are handed unchanged to NetBase.
        /// </summary>
        private MbHalfedgeAttrDirectionVertex3D(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Factory for a pointer already obtained from native code; no native call is made here,
        /// and the caller's owner and _link values go straight to NetBase.
        /// </summary>
        public static MbHalfedgeAttrDirectionVertex3D CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbHalfedgeAttrDirectionVertex3D(native, _link, owner);
        }

        /// <summary>
        /// Supplies the native destroy entry point for pointer n; n is passed as given, with no
        /// null check at this level.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbHalfedgeAttrDirectionVertex3DDestroy(n);
        }

        /// <summary>
        /// Reports to NetBase that RemoveNativePtr is overridden with a real destroy call.
        /// </summary>
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// The base starts with IntPtr.Zero; the native object is created in the body and attached
        /// with SetNative, and only then is topo added as a link of this wrapper.
        /// </summary>
        public MbHalfedgeAttrDirectionVertex3D(MbHalfedge topo) : base(IntPtr.Zero, null, true)
        {
            // A null topo reaches native code as IntPtr.Zero; otherwise topo's handle comes from
            // the explicit IntPtr conversion applied to the NetBase reference.
            var __ret = NStruct.MbHalfedgeAttrDirectionVertex3DCreatePrmsMbHalfedge((topo is object) ? (IntPtr) (NetBase) topo : IntPtr.Zero);
            SetNative(__ret);
            // Registers topo with this wrapper through AddLink once the native object has been
            // attached.
            AddLink((NetBase) topo);
            // Keeps the topo wrapper reachable until the native create call above has returned, so
            // the collector cannot reclaim it while its handle is still in use.
            GC.KeepAlive(topo);
        }

        /// <summary>
        /// Static, so the type tag can be read without creating an instance.
        /// </summary>
        public static MbeTypeAttr IsA()
        {
            var __ret = NStruct.MbHalfedgeAttrDirectionVertex3DIsA();
            return __ret;
        }

        /// <summary>
        /// The returned vector is wrapped with owner true and linked to this object; each call
        /// creates a new wrapper around whatever pointer the native call returns.
        /// </summary>
        public MbVector3D DefaultValue()
        {
            var __ret = NStruct.MbHalfedgeAttrDirectionVertex3DDefaultValue(NPtr);
            var __result0 = Net.MbVector3D.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Static, so either argument may be null; a null reader or object is sent as IntPtr.Zero
        /// and how that is handled is left to native code.
        /// </summary>
        public static void Read(ReaderC @in, MbHalfedgeAttrDirectionVertex3D obj)
        {
            var __in_ref = (@in is object) ? ((NetBase) @in).NPtr : IntPtr.Zero;
            var __obj_ref = (obj is object) ? ((NetBase) obj).NPtr : IntPtr.Zero;
            NStruct.MbHalfedgeAttrDirectionVertex3DRead(__in_ref, __obj_ref);
            // Both wrappers stay reachable until the native read completes, which keeps their
            // pointers valid for the whole call.
            GC.KeepAlive(obj);
            GC.KeepAlive(@in);
        }

        /// <summary>
        /// Mirror of Read for a writer, with the same null-to-IntPtr.Zero mapping and the same
        /// KeepAlive calls after the native call.
        /// </summary>
        public static void Write(WriterC @out, MbHalfedgeAttrDirectionVertex3D obj)
        {
            var __out_ref = (@out is object) ? ((NetBase) @out).NPtr : IntPtr.Zero;
            var __obj_ref = (obj is object) ? ((NetBase) obj).NPtr : IntPtr.Zero;
            NStruct.MbHalfedgeAttrDirectionVertex3DWrite(__out_ref, __obj_ref);
            GC.KeepAlive(obj);
            GC.KeepAlive(@out);
        }

        /// <summary>
        /// Unlike the topology constructor, the native object is created inside the base
        /// initializer and no link is recorded; TapeInit is marshalled by value as declared in
        /// NStruct.
        /// </summary>
        public MbHalfedgeAttrDirectionVertex3D(TapeInit prm_0) : base(NStruct.MbHalfedgeAttrDirectionVertex3DCreatePrmsTapeInit(prm_0), null, true)
        {
        }

        /// <summary>
        /// The descriptor is wrapped with owner true and linked to this; a null prm_0 is passed as
        /// IntPtr.Zero and kept alive until the call returns.
        /// </summary>
        public ClassDescriptor GetClassDescriptor(VersionContainer prm_0)
        {
            var __prm_0_ref = (prm_0 is object) ? ((NetBase) prm_0).NPtr : IntPtr.Zero;
            var __ret = NStruct.MbHalfedgeAttrDirectionVertex3DGetClassDescriptor(NPtr, __prm_0_ref);
            var __result0 = ClassDescriptor.CreateByNative(__ret, this, true);
            GC.KeepAlive(prm_0);
            return __result0;
        }

        /// <summary>
        /// P/Invoke declarations for this class; every entry point lives in the capi library and
        /// uses Cdecl, so a renamed or missing export surfaces as an exception on the first call to
        /// that method, not when the class loads.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity skips the per-call security stack walk on runtimes
            /// that perform one; the same pair of attributes appears on every declaration below.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_direction_vertex_3d__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHalfedgeAttrDirectionVertex3DDestroy(IntPtr self);

            /// <summary>
            /// Receives the topology as a raw pointer already null-mapped by the constructor.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_direction_vertex_3d__create_prms_mb_halfedge")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbHalfedgeAttrDirectionVertex3DCreatePrmsMbHalfedge(IntPtr topo);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_direction_vertex_3d_is_a")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern MbeTypeAttr MbHalfedgeAttrDirectionVertex3DIsA();

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_direction_vertex_3d_default_value")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbHalfedgeAttrDirectionVertex3DDefaultValue(IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_direction_vertex_3d_read")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHalfedgeAttrDirectionVertex3DRead(IntPtr @in, IntPtr obj);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_direction_vertex_3d_write")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHalfedgeAttrDirectionVertex3DWrite(IntPtr @out, IntPtr obj);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_direction_vertex_3d__create_prms_tape_init")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbHalfedgeAttrDirectionVertex3DCreatePrmsTapeInit(TapeInit prm_0);

            /// <summary>
            /// self is this wrapper's NPtr; prm_0 is the version container pointer or IntPtr.Zero.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_direction_vertex_3d_get_class_descriptor")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbHalfedgeAttrDirectionVertex3DGetClassDescriptor(IntPtr self, IntPtr prm_0);
        }
    }
}

namespace Net
{
    /// <summary>
    /// Second wrapper, built from a topology, offering four base-class views, a type tag, storage
    /// sizing, indexed access to normals and transformation by a matrix.
    /// </summary>
    public class MbHalfedgeAttrNormalsVertex : NetBase
    {
        /// <summary>
        /// Private for the same reason as the first class: outside code wraps existing pointers
        /// through CreateByNative.
        /// </summary>
        private MbHalfedgeAttrNormalsVertex(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        public static MbHalfedgeAttrNormalsVertex CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbHalfedgeAttrNormalsVertex(native, _link, owner);
        }

        /// <summary>
        /// Destroy entry point for this class's pointers, used in the same way as in the first
        /// class.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbHalfedgeAttrNormalsVertexDestroy(n);
        }

        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Wraps the pointer that native code returns for this view with owner false and this as
        /// the link, unlike the vector results further down, which pass true.
        /// </summary>
        public MbHalfedgeAttrEdgeDependentVertexBase GetMbHalfedgeAttrEdgeDependentVertexBase()
        {
            var __ret = NStruct.MbHalfedgeAttrNormalsVertexGetMbHalfedgeAttrEdgeDependentVertexBase(NPtr);
            var __result0 = Net.MbHalfedgeAttrEdgeDependentVertexBase.CreateByNative(__ret, this, false);
            return __result0;
        }
        /// <summary>
        /// Explicit cast doing the same as GetMbHalfedgeAttrEdgeDependentVertexBase with arg as the
        /// link; a null arg throws NullReferenceException on arg.NPtr before any native call.
        /// </summary>
        public static explicit operator MbHalfedgeAttrEdgeDependentVertexBase(MbHalfedgeAttrNormalsVertex arg)
        {
            var __ret = NStruct.MbHalfedgeAttrNormalsVertexGetMbHalfedgeAttrEdgeDependentVertexBase(arg.NPtr);
            var __result0 = Net.MbHalfedgeAttrEdgeDependentVertexBase.CreateByNative(__ret, arg, false);
            return __result0;
        }
        /// <summary>
        /// Same pattern for the MbHalfedgeAttrBase view, again with owner false.
        /// </summary>
        public MbHalfedgeAttrBase GetMbHalfedgeAttrBase()
        {
            var __ret = NStruct.MbHalfedgeAttrNormalsVertexGetMbHalfedgeAttrBase(NPtr);
            var __result0 = Net.MbHalfedgeAttrBase.CreateByNative(__ret, this, false);
            return __result0;
        }
        /// <summary>
        /// Cast form of GetMbHalfedgeAttrBase; a null arg fails on arg.NPtr as in the other casts.
        /// </summary>
        public static explicit operator MbHalfedgeAttrBase(MbHalfedgeAttrNormalsVertex arg)
        {
            var __ret = NStruct.MbHalfedgeAttrNormalsVertexGetMbHalfedgeAttrBase(arg.NPtr);
            var __result0 = Net.MbHalfedgeAttrBase.CreateByNative(__ret, arg, false);
            return __result0;
        }
        /// <summary>
        /// TapeBase view, wrapped with owner false and linked to this.
        /// </summary>
        public TapeBase GetTapeBase()
        {
            var __ret = NStruct.MbHalfedgeAttrNormalsVertexGetTapeBase(NPtr);
            var __result0 = TapeBase.CreateByNative(__ret, this, false);
            return __result0;
        }
        /// <summary>
        /// Cast form of GetTapeBase with arg as the link.
        /// </summary>
        public static explicit operator TapeBase(MbHalfedgeAttrNormalsVertex arg)
        {
            var __ret = NStruct.MbHalfedgeAttrNormalsVertexGetTapeBase(arg.NPtr);
            var __result0 = TapeBase.CreateByNative(__ret, arg, false);
            return __result0;
        }
        /// <summary>
        /// C3DMemoryLeaksVerifiable view, wrapped with owner false and linked to this.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __ret = NStruct.MbHalfedgeAttrNormalsVertexGetC3DMemoryLeaksVerifiable(NPtr);
            var __result0 = Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
            return __result0;
        }
        /// <summary>
        /// Cast form of GetC3DMemoryLeaksVerifiable with arg as the link.
        /// </summary>
        public static explicit operator C3DMemoryLeaksVerifiable(MbHalfedgeAttrNormalsVertex arg)
        {
            var __ret = NStruct.MbHalfedgeAttrNormalsVertexGetC3DMemoryLeaksVerifiable(arg.NPtr);
            var __result0 = Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
            return __result0;
        }
        /// <summary>
        /// Same two-step construction as the first class's topology constructor: create from topo's
        /// handle, SetNative, then AddLink and KeepAlive.
        /// </summary>
        public MbHalfedgeAttrNormalsVertex(MbHalfedge topo) : base(IntPtr.Zero, null, true)
        {
            var __ret = NStruct.MbHalfedgeAttrNormalsVertexCreate((topo is object) ? (IntPtr) (NetBase) topo : IntPtr.Zero);
            SetNative(__ret);
            AddLink((NetBase) topo);
            GC.KeepAlive(topo);
        }

        /// <summary>
        /// Static type tag read straight from native code.
        /// </summary>
        public static MbeTypeAttr IsA()
        {
            var __ret = NStruct.MbHalfedgeAttrNormalsVertexIsA();
            return __ret;
        }

        /// <summary>
        /// The three counts go to native code unchanged, with no managed check on their values.
        /// </summary>
        public void Reserve(ulong prm_0, ulong nEd, ulong prm_2)
        {
            NStruct.MbHalfedgeAttrNormalsVertexReserve(NPtr, prm_0, nEd, prm_2);
        }

        /// <summary>
        /// Returns the count exactly as native code reports it.
        /// </summary>
        public ulong ValuesCount()
        {
            var __ret = NStruct.MbHalfedgeAttrNormalsVertexValuesCount(NPtr);
            return __ret;
        }

        /// <summary>
        /// Sets the native size of normal storage to nNm; indices later passed to GetNormal and
        /// SetNormal are not checked against it on the managed side.
        /// </summary>
        public void SetSizeNormals(ulong nNm)
        {
            NStruct.MbHalfedgeAttrNormalsVertexSetSizeNormals(NPtr, nNm);
        }

        /// <summary>
        /// Looks a normal up by edge index iEd, unlike GetNormal, which takes a normal index; the
        /// result is wrapped with owner true and linked to this.
        /// </summary>
        public MbVector3D GetNormalEdge(ulong iEd)
        {
            var __ret = NStruct.MbHalfedgeAttrNormalsVertexGetNormalEdge(NPtr, iEd);
            var __result0 = Net.MbVector3D.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Sends nm's pointer, or IntPtr.Zero for null, together with index iNm; nm is kept alive
        /// until the native call returns.
        /// </summary>
        public void SetNormal(ulong iNm, MbVector3D nm)
        {
            var __nm_ref = (nm is object) ? ((NetBase) nm).NPtr : IntPtr.Zero;
            NStruct.MbHalfedgeAttrNormalsVertexSetNormal(NPtr, iNm, __nm_ref);
            GC.KeepAlive(nm);
        }

        /// <summary>
        /// Reads normal iNm; as with GetNormalEdge, each call makes a new owning wrapper.
        /// </summary>
        public MbVector3D GetNormal(ulong iNm)
        {
            var __ret = NStruct.MbHalfedgeAttrNormalsVertexGetNormal(NPtr, iNm);
            var __result0 = Net.MbVector3D.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Applies matr in native code; a null matrix is sent as IntPtr.Zero, and matr stays
        /// reachable until the call ends.
        /// </summary>
        public void Transform(MbMatrix3D matr)
        {
            var __matr_ref = (matr is object) ? ((NetBase) matr).NPtr : IntPtr.Zero;
            NStruct.MbHalfedgeAttrNormalsVertexTransform(NPtr, __matr_ref);
            GC.KeepAlive(matr);
        }

        /// <summary>
        /// Declarations for the second class, using the same library, calling convention and
        /// security attribute as the first.
        /// </summary>
        private struct NStruct
        {
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_normals_vertex__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHalfedgeAttrNormalsVertexDestroy(IntPtr self);

            /// <summary>
            /// The four base-view entry points take only self and return a pointer for the
            /// requested view.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_halfedge_attr_normals_vertex__get_mb_halfedge_attr_edge_dependent_vertex_base")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbHalfedgeAttrNormalsVertexGetMbHalfedgeAttrEdgeDependentVertexBase(IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_halfedge_attr_normals_vertex__get_mb_halfedge_attr_base")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbHalfedgeAttrNormalsVertexGetMbHalfedgeAttrBase(IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_halfedge_attr_normals_vertex__get_tape_base")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbHalfedgeAttrNormalsVertexGetTapeBase(IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_halfedge_attr_normals_vertex__get_c_3d_memory_leaks_verifiable")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbHalfedgeAttrNormalsVertexGetC3DMemoryLeaksVerifiable(IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_normals_vertex__create")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbHalfedgeAttrNormalsVertexCreate(IntPtr topo);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_normals_vertex_is_a")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern MbeTypeAttr MbHalfedgeAttrNormalsVertexIsA();

            /// <summary>
            /// All three counts are marshalled as 64-bit unsigned values, in the same order as the
            /// public Reserve method.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_normals_vertex_reserve")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHalfedgeAttrNormalsVertexReserve(IntPtr self, ulong prm_0, ulong nEd, ulong prm_2);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_normals_vertex_values_count")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbHalfedgeAttrNormalsVertexValuesCount(IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_normals_vertex_set_size_normals")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHalfedgeAttrNormalsVertexSetSizeNormals(IntPtr self, ulong nNm);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_normals_vertex_get_normal_edge")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbHalfedgeAttrNormalsVertexGetNormalEdge(IntPtr self, ulong iEd);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_normals_vertex_set_normal")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHalfedgeAttrNormalsVertexSetNormal(IntPtr self, ulong iNm, IntPtr nm);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_normals_vertex_get_normal")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbHalfedgeAttrNormalsVertexGetNormal(IntPtr self, ulong iNm);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_normals_vertex_transform")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHalfedgeAttrNormalsVertexTransform(IntPtr self, IntPtr matr);
        }
    }
}
