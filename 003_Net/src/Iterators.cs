/*
 * Wraps native iterators and per-vertex cache objects exported by the capi library, so that
 * managed code can step over the edges and faces of an MbSolid and over the vertices, edges and
 * faces that belong to an MbFaceShell. Every class derives from NetBase and follows one pattern: a
 * public constructor calls a native create export, stores the result with SetNative and records
 * its input objects with AddLink. CreateByNative instead wraps a pointer that already exists, and
 * RemoveNativePtr hands the stored pointer to the matching destroy export. The stepping methods
 * pass NPtr to per-class exports. The two vertex iterators can also be built from a cache object
 * and return their cache through a new wrapper.
 */
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// Managed handle for a native const edge iterator over a solid. Every public member passes
    /// NPtr to one export in the nested NStruct, and no iteration state is kept on the managed
    /// side.
    /// </summary>
    public class SolidEdgesConstIterator : NetBase
    {
        /// <summary>
        /// Private, so outside code reaches this path only through CreateByNative. It passes the
        /// pointer, link and owner flag straight to NetBase and calls no create export.
        /// </summary>
        private SolidEdgesConstIterator(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {

        }
        /// <summary>
        /// Wraps a pointer produced elsewhere instead of creating a new native iterator. The owner
        /// flag goes to NetBase unchanged, so the caller chooses it for each wrapped pointer.
        /// </summary>
        public static SolidEdgesConstIterator CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new SolidEdgesConstIterator(native, _link, owner);
        }

        /// <summary>
        /// Receives the stored pointer and frees the native iterator through its destroy export. In
        /// this class it is the only call that releases native memory.
        /// </summary>
        protected override void RemoveNativePtr(nint n)
        {
            SolidEdgesConstIterator.NStruct.SolidEdgesConstIteratorDestroy(n);
        }

        /// <summary>
        /// Returns true for every instance, which matches the RemoveNativePtr override above that
        /// always has a destroy export to call.
        /// </summary>
        public override bool HasDestroyImpl { get => true; }

        /// <summary>
        /// The base starts with a zero pointer and owner true. The pointer is replaced below with
        /// the one the create export returns, so a wrapper built here is always the owner.
        /// </summary>
        public SolidEdgesConstIterator(MbSolid solid, bool skipSeamsPoles) : base(global::System.IntPtr.Zero, null, true)
        {
            // A null solid is sent as a zero pointer. skipSeamsPoles has no MarshalAs attribute on
            // its import, so it crosses as the default four-byte Win32 BOOL, while the bool
            // results of done and undone are marshalled as one byte.
            var __native = NStruct.SolidEdgesConstIteratorCreatePrmsMbSolidBool(solid == null ? global::System.IntPtr.Zero : (nint)solid, skipSeamsPoles);
            SetNative(__native);
            // The solid is recorded as a link only after the native iterator exists, so the link
            // step runs only when the create call has returned.
            AddLink(solid);
            // Keeps solid reachable up to this point. Only its converted pointer is used above, so
            // without this call the garbage collector could reclaim it while the native create is
            // still running.
            global::System.GC.KeepAlive(solid);
        }

        /// <summary>
        /// Returns nothing. Any change in position shows only through done, undone and Index
        /// afterwards.
        /// </summary>
        public void next() => NStruct.SolidEdgesConstIteratorNextC(NPtr);

        /// <summary>
        /// done and undone are two separate exports, and this wrapper does not derive one from the
        /// other.
        /// </summary>
        public bool done() => NStruct.SolidEdgesConstIteratorDoneC(NPtr);

        public bool undone() => NStruct.SolidEdgesConstIteratorUndoneC(NPtr);

        /// <summary>
        /// Returns the native index as an unsigned 64-bit value, with no conversion or range check
        /// on the managed side.
        /// </summary>
        public ulong Index() => NStruct.SolidEdgesConstIteratorIndex(NPtr);

        /// <summary>
        /// Holds the P/Invoke declarations. All of them use the Cdecl convention and the library
        /// name capi, which the runtime resolves with platform naming such as capi.dll or
        /// libcapi.so.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity removes the runtime security stack walk on each call
            /// where code access security is enforced. The same attribute is repeated on every
            /// import in this file.
            /// </summary>
            [DllImport("capi", EntryPoint = "solid_edges_const_iterator__destroy", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void SolidEdgesConstIteratorDestroy(nint self);

            /// <summary>
            /// Returns the new native iterator as a plain nint. The constructor stores it with
            /// SetNative without checking it for zero.
            /// </summary>
            [DllImport("capi", EntryPoint = "solid_edges_const_iterator__create_prms_mb_solid_bool", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint SolidEdgesConstIteratorCreatePrmsMbSolidBool(nint solid, bool skipSeamsPoles);

            [DllImport("capi", EntryPoint = "solid_edges_const_iterator_next_c", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void SolidEdgesConstIteratorNextC(nint self);

            /// <summary>
            /// MarshalAs I1 reads the native return as a single byte, where zero becomes false and
            /// any other value becomes true.
            /// </summary>
            [DllImport("capi", EntryPoint = "solid_edges_const_iterator_done_c", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool SolidEdgesConstIteratorDoneC(nint self);

            [DllImport("capi", EntryPoint = "solid_edges_const_iterator_undone_c", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool SolidEdgesConstIteratorUndoneC(nint self);

            [DllImport("capi", EntryPoint = "solid_edges_const_iterator_index", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong SolidEdgesConstIteratorIndex(nint self);
        }
    }


    /// <summary>
    /// Same layout as SolidEdgesConstIterator, but bound to the solid_edges_iterator exports rather
    /// than the const ones. The two classes share no native pointer or state.
    /// </summary>
    public class SolidEdgesIterator : NetBase
    {
        private SolidEdgesIterator(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {

        }
        public static SolidEdgesIterator CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new SolidEdgesIterator(native, _link, owner);
        }

        protected override void RemoveNativePtr(nint n)
        {
            SolidEdgesIterator.NStruct.SolidEdgesIteratorDestroy(n);
        }

        public override bool HasDestroyImpl { get => true; }

        /// <summary>
        /// The construction order matches the const iterator: zero pointer in the base, then
        /// create, SetNative, AddLink and KeepAlive.
        /// </summary>
        public SolidEdgesIterator(MbSolid solid, bool skipSeamsPoles) : base(global::System.IntPtr.Zero, null, true)
        {
            // A null solid becomes a zero pointer. The flag uses the default four-byte bool
            // marshalling here as well.
            var __native = NStruct.SolidEdgesIteratorCreatePrmsMbSolidBool(solid == null ? global::System.IntPtr.Zero : (nint)solid, skipSeamsPoles);
            SetNative(__native);
            AddLink(solid);
            // Holds solid alive until after the native create and the link step have both
            // finished.
            global::System.GC.KeepAlive(solid);
        }

        public void next() => NStruct.SolidEdgesIteratorNextC(NPtr);

        public bool done() => NStruct.SolidEdgesIteratorDoneC(NPtr);

        public bool undone() => NStruct.SolidEdgesIteratorUndoneC(NPtr);

        /// <summary>
        /// Unsigned 64-bit index read straight from the native iterator.
        /// </summary>
        public ulong Index() => NStruct.SolidEdgesIteratorIndex(NPtr);

        private struct NStruct
        {
            [DllImport("capi", EntryPoint = "solid_edges_iterator__destroy", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void SolidEdgesIteratorDestroy(nint self);

            /// <summary>
            /// Return value is an owning pointer for this wrapper, since the public constructor
            /// passes owner true to the base.
            /// </summary>
            [DllImport("capi", EntryPoint = "solid_edges_iterator__create_prms_mb_solid_bool", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint SolidEdgesIteratorCreatePrmsMbSolidBool(nint solid, bool skipSeamsPoles);

            [DllImport("capi", EntryPoint = "solid_edges_iterator_next_c", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void SolidEdgesIteratorNextC(nint self);

            /// <summary>
            /// Single-byte bool return, as for the const iterator.
            /// </summary>
            [DllImport("capi", EntryPoint = "solid_edges_iterator_done_c", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool SolidEdgesIteratorDoneC(nint self);

            [DllImport("capi", EntryPoint = "solid_edges_iterator_undone_c", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool SolidEdgesIteratorUndoneC(nint self);

            [DllImport("capi", EntryPoint = "solid_edges_iterator_index", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong SolidEdgesIteratorIndex(nint self);
        }
    }


    /// <summary>
    /// Iterator built from an MbFaceShell alone, with no extra flag. Apart from its exports, it
    /// matches the solid iterators member for member.
    /// </summary>
    public class ShellVerticiesIterator : NetBase
    {
        private ShellVerticiesIterator(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {

        }
        public static ShellVerticiesIterator CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new ShellVerticiesIterator(native, _link, owner);
        }

        protected override void RemoveNativePtr(nint n)
        {
            ShellVerticiesIterator.NStruct.ShellVerticiesIteratorDestroy(n);
        }

        public override bool HasDestroyImpl { get => true; }

        /// <summary>
        /// Like the solid iterators, the base gets owner true, so this wrapper owns the native
        /// iterator it creates.
        /// </summary>
        public ShellVerticiesIterator(MbFaceShell shell) : base(global::System.IntPtr.Zero, null, true)
        {
            // A null shell is sent as a zero pointer, and the native create receives it unchecked.
            var __native = NStruct.ShellVerticiesIteratorCreatePrmsMbFaceShell(shell == null ? global::System.IntPtr.Zero : (nint)shell);
            SetNative(__native);
            AddLink(shell);
            // Keeps the shell reachable across the native create call, whose only argument is the
            // converted pointer.
            global::System.GC.KeepAlive(shell);
        }

        public void next() => NStruct.ShellVerticiesIteratorNextC(NPtr);

        public bool done() => NStruct.ShellVerticiesIteratorDoneC(NPtr);

        public bool undone() => NStruct.ShellVerticiesIteratorUndoneC(NPtr);

        /// <summary>
        /// Index comes back as ulong without conversion.
        /// </summary>
        public ulong Index() => NStruct.ShellVerticiesIteratorIndex(NPtr);

        private struct NStruct
        {
            [DllImport("capi", EntryPoint = "shell_verticies_iterator__destroy", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void ShellVerticiesIteratorDestroy(nint self);

            [DllImport("capi", EntryPoint = "shell_verticies_iterator__create_prms_mb_face_shell", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint ShellVerticiesIteratorCreatePrmsMbFaceShell(nint shell);

            [DllImport("capi", EntryPoint = "shell_verticies_iterator_next_c", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void ShellVerticiesIteratorNextC(nint self);

            [DllImport("capi", EntryPoint = "shell_verticies_iterator_done_c", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool ShellVerticiesIteratorDoneC(nint self);

            [DllImport("capi", EntryPoint = "shell_verticies_iterator_undone_c", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool ShellVerticiesIteratorUndoneC(nint self);

            [DllImport("capi", EntryPoint = "shell_verticies_iterator_index", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong ShellVerticiesIteratorIndex(nint self);
        }
    }


    /// <summary>
    /// Native object built from a shell and a vertex that answers edge counts for a vertex.
    /// VertexEdgesIterator can be constructed from one, and its GetCache wraps the one it holds.
    /// </summary>
    public class CacheEdgesForVertex : NetBase
    {
        private CacheEdgesForVertex(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {

        }
        public static CacheEdgesForVertex CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new CacheEdgesForVertex(native, _link, owner);
        }

        /// <summary>
        /// Frees the cache through its own destroy export; it is called with whatever pointer the
        /// wrapper holds.
        /// </summary>
        protected override void RemoveNativePtr(nint n)
        {
            CacheEdgesForVertex.NStruct.CacheEdgesForVertexDestroy(n);
        }

        public override bool HasDestroyImpl { get => true; }

        /// <summary>
        /// Takes two inputs and links both. The base starts as owner, so wrappers made here differ
        /// from the non-owning ones that GetCache returns.
        /// </summary>
        public CacheEdgesForVertex(MbFaceShell shell, MbVertex vertex) : base(global::System.IntPtr.Zero, null, true)
        {
            // Both arguments are converted before the create call, so a null in either one becomes
            // a zero pointer independently of the other.
            nint __shell = shell == null ? global::System.IntPtr.Zero : (nint)shell;
            nint __vertex = vertex == null ? global::System.IntPtr.Zero : (nint)vertex;
            var __native = NStruct.CacheEdgesForVertexCreate(__shell, __vertex);
            SetNative(__native);
            // Links and keep-alives run for vertex first, then shell. Each KeepAlive comes after
            // the create call, so both objects stay reachable across it.
            AddLink(vertex);
            global::System.GC.KeepAlive(vertex);
            AddLink(shell);
            global::System.GC.KeepAlive(shell);
        }

        /// <summary>
        /// Asks the native cache for the count of vrt, which is passed separately and need not be
        /// the vertex given to the constructor.
        /// </summary>
        public ulong EdgesCount(MbVertex vrt)
        {
            // A null vrt is sent as a zero pointer, and the count comes back as an unsigned 64-bit
            // value.
            var __ret = NStruct.CacheEdgesForVertexEdgesCount(NPtr, vrt == null ? global::System.IntPtr.Zero : (nint)vrt);
            // vrt is only kept alive across the call, not added as a link, so this wrapper holds
            // no reference to it afterwards.
            global::System.GC.KeepAlive(vrt);
            return __ret;
        }

        private struct NStruct
        {
            [DllImport("capi", EntryPoint = "cache_edges_for_vertex__destroy", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void CacheEdgesForVertexDestroy(nint self);

            [DllImport("capi", EntryPoint = "cache_edges_for_vertex__create", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint CacheEdgesForVertexCreate(nint shell, nint vertex);

            [DllImport("capi", EntryPoint = "cache_edges_for_vertex_edges_count", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong CacheEdgesForVertexEdgesCount(nint self, nint vrt);
        }
    }


    /// <summary>
    /// Face counterpart of CacheEdgesForVertex, built from the same shell and vertex pair and
    /// consumed by VertexFacesIterator.
    /// </summary>
    public class CacheFacesForVertex : NetBase
    {
        private CacheFacesForVertex(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {

        }
        public static CacheFacesForVertex CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new CacheFacesForVertex(native, _link, owner);
        }

        protected override void RemoveNativePtr(nint n)
        {
            CacheFacesForVertex.NStruct.CacheFacesForVertexDestroy(n);
        }

        public override bool HasDestroyImpl { get => true; }

        /// <summary>
        /// Same order as the edge cache: convert both inputs, create, SetNative, then link and keep
        /// alive vertex and then shell.
        /// </summary>
        public CacheFacesForVertex(MbFaceShell shell, MbVertex vertex) : base(global::System.IntPtr.Zero, null, true)
        {
            nint __shell = shell == null ? global::System.IntPtr.Zero : (nint)shell;
            nint __vertex = vertex == null ? global::System.IntPtr.Zero : (nint)vertex;
            var __native = NStruct.CacheFacesForVertexCreate(__shell, __vertex);
            SetNative(__native);
            AddLink(vertex);
            global::System.GC.KeepAlive(vertex);
            AddLink(shell);
            global::System.GC.KeepAlive(shell);
        }

        /// <summary>
        /// Returns the face count for vrt as reported by the native cache. vrt is kept alive for
        /// the call but is not linked.
        /// </summary>
        public ulong FacesCount(MbVertex vrt)
        {
            var __ret = NStruct.CacheFacesForVertexFacesCount(NPtr, vrt == null ? global::System.IntPtr.Zero : (nint)vrt);
            global::System.GC.KeepAlive(vrt);
            return __ret;
        }

        private struct NStruct
        {
            [DllImport("capi", EntryPoint = "cache_faces_for_vertex__destroy", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void CacheFacesForVertexDestroy(nint self);

            [DllImport("capi", EntryPoint = "cache_faces_for_vertex__create", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint CacheFacesForVertexCreate(nint shell, nint vertex);

            [DllImport("capi", EntryPoint = "cache_faces_for_vertex_faces_count", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong CacheFacesForVertexFacesCount(nint self, nint vrt);
        }
    }


    /// <summary>
    /// Native iterator over edges around a vertex. It can be built either from a vertex and a shell
    /// or from a vertex and an existing CacheEdgesForVertex, through two separate create exports.
    /// </summary>
    public class VertexEdgesIterator : NetBase
    {
        private VertexEdgesIterator(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {

        }
        public static VertexEdgesIterator CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new VertexEdgesIterator(native, _link, owner);
        }

        protected override void RemoveNativePtr(nint n)
        {
            VertexEdgesIterator.NStruct.VertexEdgesIteratorDestroy(n);
        }

        public override bool HasDestroyImpl { get => true; }

        /// <summary>
        /// The shell form. Links and keep-alives run for shell first, then vertex, which is the
        /// reverse of the cache classes.
        /// </summary>
        public VertexEdgesIterator(MbVertex vertex, MbFaceShell shell) : base(global::System.IntPtr.Zero, null, true)
        {
            nint __vertex = vertex == null ? global::System.IntPtr.Zero : (nint)vertex;
            nint __shell = shell == null ? global::System.IntPtr.Zero : (nint)shell;
            // Arguments go to the export in vertex, shell order, matching the import declaration
            // below.
            var __native = NStruct.VertexEdgesIteratorCreatePrmsMbVertexMbFaceShell(__vertex, __shell);
            SetNative(__native);
            AddLink(shell);
            global::System.GC.KeepAlive(shell);
            AddLink(vertex);
            global::System.GC.KeepAlive(vertex);
        }

        /// <summary>
        /// The cache form. The cache wrapper is recorded with AddLink, like the shell in the other
        /// constructor, and kept alive across the create call.
        /// </summary>
        public VertexEdgesIterator(MbVertex vertex, CacheEdgesForVertex cacheEdges) : base(global::System.IntPtr.Zero, null, true)
        {
            nint __vertex = vertex == null ? global::System.IntPtr.Zero : (nint)vertex;
            // The cache wrapper is converted to its native pointer the same way as the geometry
            // objects, and a null cache becomes a zero pointer.
            nint __cache = cacheEdges == null ? global::System.IntPtr.Zero : (nint)cacheEdges;
            var __native = NStruct.VertexEdgesIteratorCreatePrmsMbVertexCacheEdgesForVertex(__vertex, __cache);
            SetNative(__native);
            AddLink(cacheEdges);
            global::System.GC.KeepAlive(cacheEdges);
            AddLink(vertex);
            global::System.GC.KeepAlive(vertex);
        }

        public void next() => NStruct.VertexEdgesIteratorNextC(NPtr);

        public bool done() => NStruct.VertexEdgesIteratorDoneC(NPtr);

        public bool undone() => NStruct.VertexEdgesIteratorUndoneC(NPtr);

        /// <summary>
        /// Wraps the iterator's cache pointer in a new wrapper that has this iterator as its link
        /// and owner set to false. That wrapper therefore does not run the cache destroy function
        /// when it is released.
        /// </summary>
        public CacheEdgesForVertex GetCache()
        {
            // The pointer from the export is wrapped without a null check. A new wrapper is
            // created on every call, so two calls give two distinct managed objects.
            var __ret = NStruct.VertexEdgesIteratorGetCache(NPtr);
            return CacheEdgesForVertex.CreateByNative(__ret, this, false);
        }

        private struct NStruct
        {
            [DllImport("capi", EntryPoint = "vertex_edges_iterator__destroy", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void VertexEdgesIteratorDestroy(nint self);

            [DllImport("capi", EntryPoint = "vertex_edges_iterator__create_prms_mb_vertex_mb_face_shell", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint VertexEdgesIteratorCreatePrmsMbVertexMbFaceShell(nint vertex, nint shell);

            /// <summary>
            /// Second create export. It takes the cache pointer in place of a shell pointer, in
            /// vertex, cache order.
            /// </summary>
            [DllImport("capi", EntryPoint = "vertex_edges_iterator__create_prms_mb_vertex_cache_edges_for_vertex", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint VertexEdgesIteratorCreatePrmsMbVertexCacheEdgesForVertex(nint vertex, nint cacheEdges);

            [DllImport("capi", EntryPoint = "vertex_edges_iterator_next_c", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void VertexEdgesIteratorNextC(nint self);

            [DllImport("capi", EntryPoint = "vertex_edges_iterator_done_c", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool VertexEdgesIteratorDoneC(nint self);

            [DllImport("capi", EntryPoint = "vertex_edges_iterator_undone_c", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool VertexEdgesIteratorUndoneC(nint self);

            /// <summary>
            /// Returns the native cache pointer held by the iterator. GetCache above decides how
            /// the managed side wraps it.
            /// </summary>
            [DllImport("capi", EntryPoint = "vertex_edges_iterator_get_cache", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint VertexEdgesIteratorGetCache(nint self);
        }
    }


    /// <summary>
    /// Face counterpart of VertexEdgesIterator. It has the same two construction paths, and its
    /// GetCache returns a CacheFacesForVertex.
    /// </summary>
    public class VertexFacesIterator : NetBase
    {
        private VertexFacesIterator(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {

        }
        public static VertexFacesIterator CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new VertexFacesIterator(native, _link, owner);
        }

        protected override void RemoveNativePtr(nint n)
        {
            VertexFacesIterator.NStruct.VertexFacesIteratorDestroy(n);
        }

        public override bool HasDestroyImpl { get => true; }

        /// <summary>
        /// Shell form. The base starts as owner, and shell is linked before vertex.
        /// </summary>
        public VertexFacesIterator(MbVertex vertex, MbFaceShell shell) : base(global::System.IntPtr.Zero, null, true)
        {
            nint __vertex = vertex == null ? global::System.IntPtr.Zero : (nint)vertex;
            nint __shell = shell == null ? global::System.IntPtr.Zero : (nint)shell;
            // Vertex and shell are passed in that order to the face-iterator create export.
            var __native = NStruct.VertexFacesIteratorCreatePrmsMbVertexMbFaceShell(__vertex, __shell);
            SetNative(__native);
            AddLink(shell);
            global::System.GC.KeepAlive(shell);
            AddLink(vertex);
            global::System.GC.KeepAlive(vertex);
        }

        /// <summary>
        /// Cache form. It takes a CacheFacesForVertex under the parameter name cacheEdges, links it
        /// and keeps it alive across the create call.
        /// </summary>
        public VertexFacesIterator(MbVertex vertex, CacheFacesForVertex cacheEdges) : base(global::System.IntPtr.Zero, null, true)
        {
            nint __vertex = vertex == null ? global::System.IntPtr.Zero : (nint)vertex;
            nint __cache = cacheEdges == null ? global::System.IntPtr.Zero : (nint)cacheEdges;
            // A null cache or vertex is sent as a zero pointer, and each one is converted on its
            // own.
            var __native = NStruct.VertexFacesIteratorCreatePrmsMbVertexCacheFacesForVertex(__vertex, __cache);
            SetNative(__native);
            AddLink(cacheEdges);
            global::System.GC.KeepAlive(cacheEdges);
            AddLink(vertex);
            global::System.GC.KeepAlive(vertex);
        }

        public void next() => NStruct.VertexFacesIteratorNextC(NPtr);

        public bool done() => NStruct.VertexFacesIteratorDoneC(NPtr);

        public bool undone() => NStruct.VertexFacesIteratorUndoneC(NPtr);

        /// <summary>
        /// Wraps the iterator's cache pointer in a wrapper that has this iterator as its link and
        /// owner set to false. That wrapper does not run the cache destroy function when it is released.
        /// </summary>
        public CacheFacesForVertex GetCache()
        {
            var __ret = NStruct.VertexFacesIteratorGetCache(NPtr);
            // Wraps the returned pointer with this iterator as its link and owner false. A fresh
            // wrapper is created on each call.
            return CacheFacesForVertex.CreateByNative(__ret, this, false);
        }

        private struct NStruct
        {
            [DllImport("capi", EntryPoint = "vertex_faces_iterator__destroy", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void VertexFacesIteratorDestroy(nint self);

            [DllImport("capi", EntryPoint = "vertex_faces_iterator__create_prms_mb_vertex_mb_face_shell", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint VertexFacesIteratorCreatePrmsMbVertexMbFaceShell(nint vertex, nint shell);

            /// <summary>
            /// Import for the cache-based create. Its second argument is the cache wrapper's native
            /// pointer.
            /// </summary>
            [DllImport("capi", EntryPoint = "vertex_faces_iterator__create_prms_mb_vertex_cache_faces_for_vertex", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint VertexFacesIteratorCreatePrmsMbVertexCacheFacesForVertex(nint vertex, nint cacheEdges);

            [DllImport("capi", EntryPoint = "vertex_faces_iterator_next_c", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void VertexFacesIteratorNextC(nint self);

            [DllImport("capi", EntryPoint = "vertex_faces_iterator_done_c", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool VertexFacesIteratorDoneC(nint self);

            [DllImport("capi", EntryPoint = "vertex_faces_iterator_undone_c", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool VertexFacesIteratorUndoneC(nint self);

            [DllImport("capi", EntryPoint = "vertex_faces_iterator_get_cache", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint VertexFacesIteratorGetCache(nint self);
        }
    }


    /// <summary>
    /// Native iterator over the faces of a solid. Unlike the solid edge iterators, its create
    /// export takes no flag.
    /// </summary>
    public class SolidFacesIterator : NetBase
    {
        private SolidFacesIterator(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {

        }
        public static SolidFacesIterator CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new SolidFacesIterator(native, _link, owner);
        }

        protected override void RemoveNativePtr(nint n)
        {
            SolidFacesIterator.NStruct.SolidFacesIteratorDestroy(n);
        }

        public override bool HasDestroyImpl { get => true; }

        /// <summary>
        /// Owner is true in the base. A null solid is converted to a zero pointer before the native
        /// create call.
        /// </summary>
        public SolidFacesIterator(MbSolid solid) : base(global::System.IntPtr.Zero, null, true)
        {
            var __native = NStruct.SolidFacesIteratorCreatePrmsMbSolid(solid == null ? global::System.IntPtr.Zero : (nint)solid);
            SetNative(__native);
            AddLink(solid);
            // Keeps solid reachable until the create and link steps have finished.
            global::System.GC.KeepAlive(solid);
        }

        public void next() => NStruct.SolidFacesIteratorNextC(NPtr);

        public bool done() => NStruct.SolidFacesIteratorDoneC(NPtr);

        public bool undone() => NStruct.SolidFacesIteratorUndoneC(NPtr);

        /// <summary>
        /// Returns the current native index as ulong, read directly with no managed-side
        /// bookkeeping.
        /// </summary>
        public ulong Index() => NStruct.SolidFacesIteratorIndex(NPtr);

        private struct NStruct
        {
            [DllImport("capi", EntryPoint = "solid_faces_iterator__destroy", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void SolidFacesIteratorDestroy(nint self);

            /// <summary>
            /// Single-argument create export that returns the owning pointer stored by the
            /// constructor.
            /// </summary>
            [DllImport("capi", EntryPoint = "solid_faces_iterator__create_prms_mb_solid", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint SolidFacesIteratorCreatePrmsMbSolid(nint solid);

            [DllImport("capi", EntryPoint = "solid_faces_iterator_next_c", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void SolidFacesIteratorNextC(nint self);

            [DllImport("capi", EntryPoint = "solid_faces_iterator_done_c", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool SolidFacesIteratorDoneC(nint self);

            [DllImport("capi", EntryPoint = "solid_faces_iterator_undone_c", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool SolidFacesIteratorUndoneC(nint self);

            /// <summary>
            /// The index export returns an unsigned 64-bit value, which matches the ulong declared
            /// on the managed side.
            /// </summary>
            [DllImport("capi", EntryPoint = "solid_faces_iterator_index", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong SolidFacesIteratorIndex(nint self);
        }
    }
}
