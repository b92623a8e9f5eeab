/*
 * Wraps a native const iterator over mesh edges that stores a topo pointer, a 64-bit edge index
 * and a boolean bfirst flag. Each field is exposed through a getter or setter that reads or writes
 * the native object directly, with nothing cached in the wrapper. The public constructor creates
 * the native iterator from topo, a starting edge index iEd and a begin flag. CreateByNative adopts
 * an existing pointer instead; EdgeFacetConstIterator, OutgoingEdgeConstIterator and
 * VertexFacetConstIterator use it with owner false to expose their edge part.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    public class EdgeConstIterator : NetBase
    {
        private EdgeConstIterator(IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        public static EdgeConstIterator CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new EdgeConstIterator(native, _link, owner);
        }

    protected override void RemoveNativePtr(IntPtr n)
    {
      // Only this override calls the edge iterator's destroy export.
      NStruct.EdgeConstIteratorDestroy(n);
    }

    public override bool HasDestroyImpl => true;

    [StructLayout(LayoutKind.Sequential)]
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="edge_const_iterator__destroy")]
            internal static extern void EdgeConstIteratorDestroy(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="edge_const_iterator__get__topo")]
            internal static extern IntPtr EdgeConstIteratorGetTopo(IntPtr self);

            /// <summary>
            /// The return is marshaled as a single byte (I1) instead of the default four-byte Win32
            /// BOOL, so only one byte of the native result becomes the flag.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="edge_const_iterator__get__bfirst")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool EdgeConstIteratorGetBfirst(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="edge_const_iterator__set__bfirst")]
            internal static extern void EdgeConstIteratorSetBfirst(IntPtr self, bool prm);

            /// <summary>
            /// Edge indices cross as 64-bit unsigned values in get, set and create alike.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="edge_const_iterator__get__edge")]
            internal static extern ulong EdgeConstIteratorGetEdge(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="edge_const_iterator__set__edge")]
            internal static extern void EdgeConstIteratorSetEdge(IntPtr self, ulong prm);

            /// <summary>
            /// topo arrives as IntPtr.Zero when the managed topo is null; iEd and begin are passed
            /// through unchanged.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="edge_const_iterator__create")]
            internal static extern IntPtr EdgeConstIteratorCreate(IntPtr topo, ulong iEd, bool begin);
        }

    public MbHalfedge GetTopo()
    {
      // Wraps the result with owner false and this iterator as link, matching the other iterators'
      // GetTopo.
      var __ret = NStruct.EdgeConstIteratorGetTopo(NPtr);
      return MbHalfedge.CreateByNative(__ret, this, false);
    }

    public bool GetBfirst()
    {
      // Calls the native getter on every read, so a SetBfirst made through another wrapper of the
      // same pointer is seen at once.
      var __ret = NStruct.EdgeConstIteratorGetBfirst(NPtr);
      return __ret;
    }

    public void SetBfirst(bool prm)
    {
      // Writes the flag into the native iterator immediately.
      NStruct.EdgeConstIteratorSetBfirst(NPtr, prm);
    }

    public ulong GetEdge()
    {
      var __ret = NStruct.EdgeConstIteratorGetEdge(NPtr);
      return __ret;
    }

    /// <summary>
    /// Any ulong value is forwarded as is; the managed side does no range check on the edge index.
    /// </summary>
    public void SetEdge(ulong prm)
    {
      NStruct.EdgeConstIteratorSetEdge(NPtr, prm);
    }

    public EdgeConstIterator(MbHalfedge topo, ulong iEd, bool begin) : base(IntPtr.Zero, null, true)
    {
      // A null topo becomes IntPtr.Zero; SetNative installs the created pointer over the zero one
      // the base started with.
      SetNative(NStruct.EdgeConstIteratorCreate((topo is null) ? IntPtr.Zero : (global::System.IntPtr) topo, iEd, begin));
      AddLink(topo);
      // Keeps topo alive past the native create and AddLink calls.
      GC.KeepAlive(topo);
    }
    }
}
