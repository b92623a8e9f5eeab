/*
 * Wraps a native vertex record of a converted solid, giving managed code its point ID, a view of
 * its base object and access for visitors. Each member passes the handle in NPtr to a capi export
 * declared in the private NStruct. The class follows the same pattern as the edge wrapper, with
 * GetPoint in place of the curve and vertex getters. The owner flag passed to CreateByNative
 * decides what NetBase records, and RemoveNativePtr sends the handle to the vertex destroy export.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    // <summary>
    // <para>Vertex of C3D solid.</para>
    // <para>C3D vertex is converted from IFC entity IfcVertexPoint.</para>
    // <para>C3D vertex has reference link to point by ID.</para>
    // </summary>
    /// <remarks>
    /// <para>Вершина твердого тела С3D.</para>
    /// <para>Вершина С3D создается из сущности IFC IfcVertexPoint.</para>
    /// <para>Вершина С3D содержит ссылку на точку с помощью идентификатора.</para>
    /// </remarks>
    public class C3DConverterSeVertex : NetBase
    {
        /// <summary>
        /// Private, so instances come only from CreateByNative.
        /// </summary>
        private C3DConverterSeVertex(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing pointer without copying it. owner and _link go to NetBase unchanged.
        /// </summary>
        public static C3DConverterSeVertex CreateByNative(System.IntPtr native, Net.NetBase _link, bool owner)
        {
            return new Net.C3DConverterSeVertex(native, _link, owner);
        }

        /// <summary>
        /// <para>Dispose unmanaged.</para>
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            // Releases the native vertex through its destroy export. The handle must not be used
            // afterwards.
            NStruct.C3DConverterSeVertexDestroy(n);
        }

        /// <summary>
        /// <para>Is dispose explicit implemented.</para>
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                // True reports that RemoveNativePtr supplies the release for this class.
                return true;
            }
        }

        /// <summary>
        /// <para>Get a base.</para>
        /// </summary>
        public Net.C3DConverterSeBase GetC3DConverterSeBase()
        {
            // Returns a fresh wrapper on every call, built with owner false and this vertex as its
            // link.
            var __ret = Net.C3DConverterSeBase.CreateByNative(NStruct.C3DConverterSeVertexGetC3DConverterSeBase(NPtr), this, false);
            return __ret;
        }

        public static explicit operator Net.C3DConverterSeBase(Net.C3DConverterSeVertex arg)
        {
            // Makes the same native call as GetC3DConverterSeBase. A null arg throws
            // NullReferenceException when arg.NPtr is read.
            var __ret = Net.C3DConverterSeBase.CreateByNative(NStruct.C3DConverterSeVertexGetC3DConverterSeBase(arg.NPtr), arg, false);
            return __ret;
        }

        /// <summary>
        /// <para>Point ID.</para>
        /// </summary>
        public ulong GetPoint()
        {
            // Returns the point's ID, not a point object, so no native object is created here.
            ulong __ret = NStruct.C3DConverterSeVertexGetPoint(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Accept the visitor. Call by setting self pointer and link pointer.</para>
        /// </summary>
        public void Accept(Net.Visitor visitor)
        {
            // A null visitor is sent to native code as IntPtr.Zero.
            var __arg0 = visitor is null ? System.IntPtr.Zero : ((Net.NetBase) visitor).NativePtr;
            NStruct.C3DConverterSeVertexAcceptPrmsVisitor(NPtr, __arg0);
            // Keeps the visitor alive until the native call has finished with its pointer.
            GC.KeepAlive(visitor);
        }

        /// <summary>
        /// Same steps as Accept, but it calls the accept_prms_visitor_const export.
        /// </summary>
        public void Accept1(Net.Visitor visitor)
        {
            var __arg0 = visitor is null ? System.IntPtr.Zero : ((Net.NetBase) visitor).NativePtr;
            NStruct.C3DConverterSeVertexAcceptPrmsVisitorConst(NPtr, __arg0);
            GC.KeepAlive(visitor);
        }

        private unsafe struct NStruct
        {
            /// <summary>
            /// Every EntryPoint string must match the capi export exactly, or the first call fails
            /// with EntryPointNotFoundException.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_converter_se_vertex__destroy")]
            internal static extern void C3DConverterSeVertexDestroy(global::System.IntPtr self);

            /// <summary>
            /// The leading double underscore is part of this export's name.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__c_3d_converter_se_vertex__get_c_3d_converter_se_base")]
            internal static extern global::System.IntPtr C3DConverterSeVertexGetC3DConverterSeBase(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_converter_se_vertex_get_point")]
            internal static extern ulong C3DConverterSeVertexGetPoint(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_converter_se_vertex_accept_prms_visitor")]
            internal static extern void C3DConverterSeVertexAcceptPrmsVisitor(global::System.IntPtr self, global::System.IntPtr visitor);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_converter_se_vertex_accept_prms_visitor_const")]
            internal static extern void C3DConverterSeVertexAcceptPrmsVisitorConst(global::System.IntPtr self, global::System.IntPtr visitor);
        }
    }
}
