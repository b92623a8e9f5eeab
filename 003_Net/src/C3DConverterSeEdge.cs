/*
 * Wraps a native edge record of a converted solid, so managed code can read its curve ID, its two
 * vertex IDs and its orientation flag, and can pass it to a visitor. Each member forwards the
 * handle in NPtr to an export of the capi library, declared in the private NStruct, so the native
 * edge must still exist while any member runs. Only CreateByNative makes instances, because the
 * constructor is private. The owner flag given there goes to NetBase, and RemoveNativePtr hands
 * the handle to the library's destroy export.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    // <summary>
    // <para>Edge of C3D solid.</para>
    // <para>C3D edge is converted from IFC entity IfcEdgeCurve.</para>
    // <para>C3D edge has reference link to curve and vertices by IDs.</para>
    // </summary>
    /// <remarks>
    /// <para>Ребро твердого тела С3D.</para>
    /// <para>Ребро С3D создается из сущности IFC IfcEdgeCurve.</para>
    /// <para>Ребро С3D содержит ссылки на кривую, а также на вершины c помощью идентификаторов.</para>
    /// </remarks>
    public class C3DConverterSeEdge : NetBase
    {
        /// <summary>
        /// Private, so code outside the class has to go through CreateByNative. All three arguments
        /// reach NetBase unchanged.
        /// </summary>
        private C3DConverterSeEdge(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a pointer that already exists, with no copy and no native allocation. owner says
        /// whether this wrapper is marked as responsible for the native edge, and _link is handed
        /// to NetBase with it.
        /// </summary>
        public static C3DConverterSeEdge CreateByNative(System.IntPtr native, Net.NetBase _link, bool owner)
        {
            return new Net.C3DConverterSeEdge(native, _link, owner);
        }

        /// <summary>
        /// <para>Dispose unmanaged.</para>
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            // Sends n to the library's destroy export. After this no wrapper may use that pointer
            // again.
            NStruct.C3DConverterSeEdgeDestroy(n);
        }

        /// <summary>
        /// <para>Is dispose explicit implemented.</para>
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                // True reports that this class supplies its own release through RemoveNativePtr.
                return true;
            }
        }

        /// <summary>
        /// <para>Get a base.</para>
        /// </summary>
        public Net.C3DConverterSeBase GetC3DConverterSeBase()
        {
            // Each call builds a new wrapper around the base pointer. owner is false, so that
            // wrapper is not marked to destroy the pointer, and this edge is passed as its link.
            var __ret = Net.C3DConverterSeBase.CreateByNative(NStruct.C3DConverterSeEdgeGetC3DConverterSeBase(NPtr), this, false);
            return __ret;
        }

        public static explicit operator Net.C3DConverterSeBase(Net.C3DConverterSeEdge arg)
        {
            // Makes the same native call as GetC3DConverterSeBase, so the cast and the method give
            // equivalent wrappers. arg.NPtr is read directly, so a null arg throws
            // NullReferenceException instead of reaching native code.
            var __ret = Net.C3DConverterSeBase.CreateByNative(NStruct.C3DConverterSeEdgeGetC3DConverterSeBase(arg.NPtr), arg, false);
            return __ret;
        }

        /// <summary>
        /// <para>Curve ID.</para>
        /// </summary>
        public ulong GetCurve()
        {
            // Returns a 64-bit ID, not a curve wrapper, so this call creates and owns nothing.
            ulong __ret = NStruct.C3DConverterSeEdgeGetCurve(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>ID of first vertex.</para>
        /// </summary>
        public ulong GetBegVertex()
        {
            // Like GetCurve, this reads a plain ID straight from the native edge each time it is
            // called.
            ulong __ret = NStruct.C3DConverterSeEdgeGetBegVertex(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>ID of second vertex.</para>
        /// </summary>
        public ulong GetEndVertex()
        {
            // The end vertex comes from its own export and is not derived from the begin vertex.
            ulong __ret = NStruct.C3DConverterSeEdgeGetEndVertex(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Edge orientation.</para>
        /// </summary>
        public bool IsSameSense()
        {
            // The value arrives as a single byte, as set by the I1 marshalling on the import
            // below.
            bool __ret = NStruct.C3DConverterSeEdgeIsSameSense(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Accept the visitor. Call by setting self pointer and link pointer.</para>
        /// </summary>
        public void Accept(Net.Visitor visitor)
        {
            // A null visitor becomes IntPtr.Zero. Otherwise the cast to NetBase gives access to
            // the visitor's NativePtr.
            var __arg0 = visitor is null ? System.IntPtr.Zero : ((Net.NetBase) visitor).NativePtr;
            NStruct.C3DConverterSeEdgeAcceptPrmsVisitor(NPtr, __arg0);
            // Keeps the visitor wrapper reachable until the native call has returned, so the
            // garbage collector can't reclaim it while native code still uses its pointer.
            GC.KeepAlive(visitor);
        }

        /// <summary>
        /// Works like Accept, except that it calls the accept_prms_visitor_const export. Null
        /// handling and the KeepAlive step are the same.
        /// </summary>
        public void Accept1(Net.Visitor visitor)
        {
            var __arg0 = visitor is null ? System.IntPtr.Zero : ((Net.NetBase) visitor).NativePtr;
            NStruct.C3DConverterSeEdgeAcceptPrmsVisitorConst(NPtr, __arg0);
            GC.KeepAlive(visitor);
        }

        /// <summary>
        /// Contains only static imports. It is private, so these entry points are reached only
        /// through the members of this class.
        /// </summary>
        private unsafe struct NStruct
        {
            /// <summary>
            /// Each EntryPoint string must match a capi export exactly, double underscores
            /// included. A mismatch shows up as EntryPointNotFoundException on the first call, not
            /// when the class loads.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_converter_se_edge__destroy")]
            internal static extern void C3DConverterSeEdgeDestroy(global::System.IntPtr self);

            /// <summary>
            /// This export name starts with two underscores, and they are part of the name.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__c_3d_converter_se_edge__get_c_3d_converter_se_base")]
            internal static extern global::System.IntPtr C3DConverterSeEdgeGetC3DConverterSeBase(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_converter_se_edge_get_curve")]
            internal static extern ulong C3DConverterSeEdgeGetCurve(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_converter_se_edge_get_beg_vertex")]
            internal static extern ulong C3DConverterSeEdgeGetBegVertex(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_converter_se_edge_get_end_vertex")]
            internal static extern ulong C3DConverterSeEdgeGetEndVertex(global::System.IntPtr self);

            /// <summary>
            /// I1 marshals the return as one byte. The default bool marshalling would read four
            /// bytes instead.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_converter_se_edge_is_same_sense")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool C3DConverterSeEdgeIsSameSense(global::System.IntPtr self);

            /// <summary>
            /// visitor is IntPtr.Zero when Accept was given null.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_converter_se_edge_accept_prms_visitor")]
            internal static extern void C3DConverterSeEdgeAcceptPrmsVisitor(global::System.IntPtr self, global::System.IntPtr visitor);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_converter_se_edge_accept_prms_visitor_const")]
            internal static extern void C3DConverterSeEdgeAcceptPrmsVisitorConst(global::System.IntPtr self, global::System.IntPtr visitor);
        }
    }
}
