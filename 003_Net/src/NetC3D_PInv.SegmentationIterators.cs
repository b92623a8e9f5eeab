/*
 * Managed wrappers over native iterator and range handles exported by the capi library, plus two
 * static calls that pass a solid to native code. Each wrapper class derives from NetBase, reads
 * its native pointer through NPtr, and passes it as the first argument to the P/Invoke
 * declarations in its private NStruct; its RemoveNativePtr override hands a pointer to that type's
 * destroy entry point. The two iterators over a MbPolymeshTopo are built from a topology and an
 * index; the const iterators are built from pointers that their BegEndPair's begin() and end()
 * obtain. Those wrappers are marked as owners and take the pair as their link. Indices cross the
 * boundary as 64-bit ulong values and done flags as one-byte booleans.
 */
namespace Net
{
  using System;
  using System.Runtime.InteropServices;
  using System.Security;

  /// <summary>
  /// Wraps a native iterator created from a polymesh topology and a region index. Subregion() and
  /// Done() each query the native side through NPtr, and the wrapper caches neither value.
  /// </summary>
  public class SubregionRegionIterator : NetBase
  {
    /// <summary>
    /// Wraps a pointer that already exists and calls no create entry point. It is reached only
    /// through CreateByNative, so the caller's owner flag decides whether the wrapper counts as the
    /// owner of that pointer.
    /// </summary>
    private SubregionRegionIterator(global::System.IntPtr native, NetBase _link, bool owner) 
      : base(native, _link, owner)
    {
    }

    /// <summary>
    /// Public factory for the private constructor, for callers that already hold a native pointer.
    /// It does not check the pointer, so a zero pointer yields a wrapper around IntPtr.Zero.
    /// </summary>
    public static SubregionRegionIterator CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
    {
      return new SubregionRegionIterator(native, _link, owner);
    }

    /// <summary>
    /// Destroy hook that passes n to this type's native destroy entry point and does nothing on the
    /// managed side.
    /// </summary>
    protected override void RemoveNativePtr(global::System.IntPtr n)
    {
      NStruct.SubregionRegionIteratorDestroy(n);
    }

    /// <summary>
    /// Reports true, which matches the RemoveNativePtr override above, since that override calls a
    /// real destroy entry point.
    /// </summary>
    public override bool HasDestroyImpl
    {
      get { return true; }
    }

    /// <summary>
    /// Creates a new native iterator from segm and reg. A null segm is sent as IntPtr.Zero instead
    /// of raising an exception, so the native code decides what an empty topology means. Example:
    /// new SubregionRegionIterator(topo, 2) sends topo's pointer and 2 to the create entry point.
    /// </summary>
    public SubregionRegionIterator(MbPolymeshTopo segm, ulong reg)
      : base(IntPtr.Zero, null, true)
    {
      // The base was built with a zero handle and owner set to true, so the wrapper has no native
      // object until this call returns its pointer.
      var native = NStruct.SubregionRegionIteratorCreatePrmsMbPolymeshTopoSizeT(segm != null ? (global::System.IntPtr) segm : global::System.IntPtr.Zero, reg);
      
      // Stores the created pointer; Subregion() and Done() read it back through NPtr, so it must
      // be set before either one is called.
      SetNative(native);
      
      // Records segm through AddLink after the handle is stored, so the link goes onto a wrapper
      // that already holds its native pointer.
      AddLink(segm);

      // Keeps segm reachable up to this point. Without it, the runtime could treat segm as dead
      // once its raw pointer had been taken, and collect or finalize it while the create call
      // above was still using that pointer.
      global::System.GC.KeepAlive(segm);
    }

    /// <summary>
    /// Returns the iterator's current value from native code as a 64-bit unsigned number; each call
    /// crosses into native code again.
    /// </summary>
    public ulong Subregion()
    {
      return NStruct.SubregionRegionIteratorSubregion(NPtr);
    }

    /// <summary>
    /// Returns the native done flag. The one-byte result maps 0 to false and any nonzero byte, such
    /// as 1, to true.
    /// </summary>
    public bool Done()
    {
      return NStruct.SubregionRegionIteratorDone(NPtr);
    }

    /// <summary>
    /// Holds the P/Invoke declarations and is private, so callers go through the wrapper methods
    /// that supply NPtr. Every entry uses Cdecl to match C exports, and
    /// SuppressUnmanagedCodeSecurity skips the per-call security stack walk where code access
    /// security applies.
    /// </summary>
    private unsafe struct NStruct
    {
      /// <summary>
      /// Called only from RemoveNativePtr in this class.
      /// </summary>
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="subregion_region_iterator__destroy")]
      internal static extern void SubregionRegionIteratorDestroy(global::System.IntPtr self);

      /// <summary>
      /// Takes the topology pointer and reg by value and returns the new iterator pointer, which
      /// the constructor passes straight to SetNative without checking for zero.
      /// </summary>
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="subregion_region_iterator__create_prms_mb_polymesh_topo_size_t")]
      internal static extern global::System.IntPtr SubregionRegionIteratorCreatePrmsMbPolymeshTopoSizeT(global::System.IntPtr segm, ulong reg);

      /// <summary>
      /// Takes only the iterator pointer and returns the current value as a 64-bit unsigned number.
      /// </summary>
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="subregion_region_iterator_subregion")]
      internal static extern ulong SubregionRegionIteratorSubregion(global::System.IntPtr self);

      /// <summary>
      /// MarshalAs I1 reads the return as a single byte, as a C++ bool is returned. The default
      /// four-byte BOOL marshalling would also read three bytes that the native side never set.
      /// </summary>
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="subregion_region_iterator_done")]
      [return: MarshalAsAttribute(UnmanagedType.I1)]
      internal static extern bool SubregionRegionIteratorDone(global::System.IntPtr self);
    }
  }

  /// <summary>
  /// Has the same shape as SubregionRegionIterator, but it is created from a topology and a
  /// subregion index, and Loop() reads the current value.
  /// </summary>
  public class LoopSubregionIterator : NetBase
  {
    /// <summary>
    /// Used only by CreateByNative; it leaves creation to whoever produced the pointer.
    /// </summary>
    private LoopSubregionIterator(global::System.IntPtr native, NetBase _link, bool owner) 
      : base(native, _link, owner)
    {
    }

    /// <summary>
    /// Wraps a pointer that a native call has already produced, with no zero check.
    /// </summary>
    public static LoopSubregionIterator CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
    {
      return new LoopSubregionIterator(native, _link, owner);
    }

    /// <summary>
    /// Releases the pointer through this type's own destroy entry point and not through any other
    /// class's.
    /// </summary>
    protected override void RemoveNativePtr(global::System.IntPtr n)
    {
      NStruct.LoopSubregionIteratorDestroy(n);
    }

    /// <summary>
    /// Reports true, which pairs with the RemoveNativePtr override above.
    /// </summary>
    public override bool HasDestroyImpl
    {
      get { return true; }
    }

    /// <summary>
    /// Follows the same order as the SubregionRegionIterator constructor: a base with a zero
    /// handle, the native create call, SetNative, AddLink, then KeepAlive. Example: new
    /// LoopSubregionIterator(topo, 4) sends topo's pointer and 4, and a null topo is sent as
    /// IntPtr.Zero.
    /// </summary>
    public LoopSubregionIterator(MbPolymeshTopo segm, ulong subreg)
      : base(IntPtr.Zero, null, true)
    {
      // The handle exists only after this call; until SetNative runs, NPtr does not refer to it.
      var native = NStruct.LoopSubregionIteratorCreatePrmsMbPolymeshTopoSizeT(segm != null ? (global::System.IntPtr) segm : global::System.IntPtr.Zero, subreg);
      
      // Must come before any call to Loop() or Done(), because both read NPtr.
      SetNative(native);
      
      // Links segm to this iterator after the handle has been stored.
      AddLink(segm);

      // Stops the collector from reclaiming segm before this line, which covers the create call
      // that received segm's raw pointer.
      global::System.GC.KeepAlive(segm);
    }

    /// <summary>
    /// Queries the native iterator on each call and returns the current value as a ulong.
    /// </summary>
    public ulong Loop()
    {
      return NStruct.LoopSubregionIteratorLoop(NPtr);
    }

    /// <summary>
    /// Maps the one-byte native flag to a bool: 0 becomes false and nonzero becomes true.
    /// </summary>
    public bool Done()
    {
      return NStruct.LoopSubregionIteratorDone(NPtr);
    }

    /// <summary>
    /// P/Invoke table for this class; each entry takes the native pointer first.
    /// </summary>
    private unsafe struct NStruct
    {
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="loop_subregion_iterator__destroy")]
      internal static extern void LoopSubregionIteratorDestroy(global::System.IntPtr self);

      /// <summary>
      /// Receives subreg by value next to the topology pointer; the returned pointer goes unchecked
      /// to SetNative.
      /// </summary>
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="loop_subregion_iterator__create_prms_mb_polymesh_topo_size_t")]
      internal static extern global::System.IntPtr LoopSubregionIteratorCreatePrmsMbPolymeshTopoSizeT(global::System.IntPtr segm, ulong subreg);

      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="loop_subregion_iterator_loop")]
      internal static extern ulong LoopSubregionIteratorLoop(global::System.IntPtr self);

      /// <summary>
      /// The single-byte return marshalling matches a native bool.
      /// </summary>
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="loop_subregion_iterator_done")]
      [return: MarshalAsAttribute(UnmanagedType.I1)]
      internal static extern bool LoopSubregionIteratorDone(global::System.IntPtr self);
    }
  }

  /// <summary>
  /// Has no constructor that takes arguments. Instances come from CreateByNative, which
  /// ActiveEdgesSegmBegEndPair.begin() and end() call. GetEdge and SetEdge read and write one ulong
  /// through the native iterator.
  /// </summary>
  public class ActiveEdgeSegmConstIterator : NetBase
  {
    private ActiveEdgeSegmConstIterator(global::System.IntPtr native, NetBase _link, bool owner) 
      : base(native, _link, owner)
    {
    }

    /// <summary>
    /// The begin() and end() methods of the edge pair pass owner as true and the pair as the link.
    /// </summary>
    public static ActiveEdgeSegmConstIterator CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
    {
      return new ActiveEdgeSegmConstIterator(native, _link, owner);
    }

    /// <summary>
    /// Releases the pointer through the destroy entry point for this type.
    /// </summary>
    protected override void RemoveNativePtr(global::System.IntPtr n)
    {
      NStruct.ActiveEdgeSegmConstIteratorDestroy(n);
    }

    public override bool HasDestroyImpl
    {
      get { return true; }
    }

    /// <summary>
    /// Reads the value through the get entry point on each call; nothing is cached in the wrapper.
    /// </summary>
    public ulong GetEdge()
    {
      return NStruct.ActiveEdgeSegmConstIteratorGetEdge(NPtr);
    }

    /// <summary>
    /// Writes prm through the set entry point. Because the getter also goes to native code, a later
    /// GetEdge on the same wrapper reads what the native side now holds.
    /// </summary>
    public void SetEdge(ulong prm)
    {
      NStruct.ActiveEdgeSegmConstIteratorSetEdge(NPtr, prm);
    }

    /// <summary>
    /// P/Invoke table; the get and set entry points take the iterator pointer first.
    /// </summary>
    private unsafe struct NStruct
    {
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="active_edge_segm_const_iterator__destroy")]
      internal static extern void ActiveEdgeSegmConstIteratorDestroy(global::System.IntPtr self);

      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="active_edge_segm_const_iterator__get__edge")]
      internal static extern ulong ActiveEdgeSegmConstIteratorGetEdge(global::System.IntPtr self);

      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="active_edge_segm_const_iterator__set__edge")]
      internal static extern void ActiveEdgeSegmConstIteratorSetEdge(global::System.IntPtr self, ulong prm);
    }
  }

  /// <summary>
  /// Holds a native begin and end range over the edge iterators. Each call to begin() or end() asks
  /// native code for a pointer and wraps it in a new ActiveEdgeSegmConstIterator, so calling
  /// begin() twice yields two separate wrappers.
  /// </summary>
  public class ActiveEdgesSegmBegEndPair : NetBase
  {
    private ActiveEdgesSegmBegEndPair(global::System.IntPtr native, NetBase _link, bool owner) 
      : base(native, _link, owner)
    {
    }

    /// <summary>
    /// Wraps a range pointer produced elsewhere, with the owner flag that the caller chooses.
    /// </summary>
    public static ActiveEdgesSegmBegEndPair CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
    {
      return new ActiveEdgesSegmBegEndPair(native, _link, owner);
    }

    /// <summary>
    /// Passes the range pointer to the range's own destroy entry point, which is separate from the
    /// iterators' entry point.
    /// </summary>
    protected override void RemoveNativePtr(global::System.IntPtr n)
    {
      NStruct.ActiveEdgesSegmBegEndPairDestroy(n);
    }

    public override bool HasDestroyImpl
    {
      get { return true; }
    }

    /// <summary>
    /// Builds the iterator from the pair's NPtr at the time of the call. It passes this pair as the
    /// link and true as the owner flag, so the returned wrapper counts as owning the pointer it
    /// received.
    /// </summary>
    public ActiveEdgeSegmConstIterator begin()
    {
      return ActiveEdgeSegmConstIterator.CreateByNative(NStruct.ActiveEdgesSegmBegEndPairBeginC(NPtr), this, true);
    }

    /// <summary>
    /// Works the same way as begin() but calls the end entry point, and it also returns an owning
    /// wrapper linked to this pair.
    /// </summary>
    public ActiveEdgeSegmConstIterator end()
    {
      return ActiveEdgeSegmConstIterator.CreateByNative(NStruct.ActiveEdgesSegmBegEndPairEndC(NPtr), this, true);
    }

    /// <summary>
    /// P/Invoke table; both accessors return a raw iterator pointer, which the wrapper methods wrap
    /// without checking.
    /// </summary>
    private unsafe struct NStruct
    {
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="active_edges_segm_beg_end_pair__destroy")]
      internal static extern void ActiveEdgesSegmBegEndPairDestroy(global::System.IntPtr self);

      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="active_edges_segm_beg_end_pair_begin_c")]
      internal static extern global::System.IntPtr ActiveEdgesSegmBegEndPairBeginC(global::System.IntPtr self);

      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="active_edges_segm_beg_end_pair_end_c")]
      internal static extern global::System.IntPtr ActiveEdgesSegmBegEndPairEndC(global::System.IntPtr self);
    }
  }

  /// <summary>
  /// Vertex version of the const iterator. It is created only from a native pointer, and its single
  /// ulong is read and written through GetVertex and SetVertex.
  /// </summary>
  public class ActiveVertexSegmConstIterator : NetBase
  {
    private ActiveVertexSegmConstIterator(global::System.IntPtr native, NetBase _link, bool owner) 
      : base(native, _link, owner)
    {
    }

    /// <summary>
    /// Called by ActiveVertexesSegmBegEndPair with owner set to true and the pair as the link.
    /// </summary>
    public static ActiveVertexSegmConstIterator CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
    {
      return new ActiveVertexSegmConstIterator(native, _link, owner);
    }

    /// <summary>
    /// Passes n to the vertex iterator's destroy entry point.
    /// </summary>
    protected override void RemoveNativePtr(global::System.IntPtr n)
    {
      NStruct.ActiveVertexSegmConstIteratorDestroy(n);
    }

    public override bool HasDestroyImpl
    {
      get { return true; }
    }

    /// <summary>
    /// Each call crosses into native code and returns the current value as a ulong.
    /// </summary>
    public ulong GetVertex()
    {
      return NStruct.ActiveVertexSegmConstIteratorGetVertex(NPtr);
    }

    /// <summary>
    /// Sends prm by value; the wrapper keeps no copy of it.
    /// </summary>
    public void SetVertex(ulong prm)
    {
      NStruct.ActiveVertexSegmConstIteratorSetVertex(NPtr, prm);
    }

    private unsafe struct NStruct
    {
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="active_vertex_segm_const_iterator__destroy")]
      internal static extern void ActiveVertexSegmConstIteratorDestroy(global::System.IntPtr self);

      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="active_vertex_segm_const_iterator__get__vertex")]
      internal static extern ulong ActiveVertexSegmConstIteratorGetVertex(global::System.IntPtr self);

      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="active_vertex_segm_const_iterator__set__vertex")]
      internal static extern void ActiveVertexSegmConstIteratorSetVertex(global::System.IntPtr self, ulong prm);
    }
  }

  /// <summary>
  /// Begin and end range for vertex iterators; each call to begin() or end() returns another owning
  /// ActiveVertexSegmConstIterator linked to this pair.
  /// </summary>
  public class ActiveVertexesSegmBegEndPair : NetBase
  {
    private ActiveVertexesSegmBegEndPair(global::System.IntPtr native, NetBase _link, bool owner) 
      : base(native, _link, owner)
    {
    }

    public static ActiveVertexesSegmBegEndPair CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
    {
      return new ActiveVertexesSegmBegEndPair(native, _link, owner);
    }

    protected override void RemoveNativePtr(global::System.IntPtr n)
    {
      NStruct.ActiveVertexesSegmBegEndPairDestroy(n);
    }

    public override bool HasDestroyImpl
    {
      get { return true; }
    }

    /// <summary>
    /// Wraps the pointer from the begin entry point, using this pair as the link and owner set to
    /// true.
    /// </summary>
    public ActiveVertexSegmConstIterator begin()
    {
      return ActiveVertexSegmConstIterator.CreateByNative(NStruct.ActiveVertexesSegmBegEndPairBeginC(NPtr), this, true);
    }

    /// <summary>
    /// Wraps the pointer from the end entry point in the same way as begin().
    /// </summary>
    public ActiveVertexSegmConstIterator end()
    {
      return ActiveVertexSegmConstIterator.CreateByNative(NStruct.ActiveVertexesSegmBegEndPairEndC(NPtr), this, true);
    }

    private unsafe struct NStruct
    {
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="active_vertexes_segm_beg_end_pair__destroy")]
      internal static extern void ActiveVertexesSegmBegEndPairDestroy(global::System.IntPtr self);

      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="active_vertexes_segm_beg_end_pair_begin_c")]
      internal static extern global::System.IntPtr ActiveVertexesSegmBegEndPairBeginC(global::System.IntPtr self);

      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="active_vertexes_segm_beg_end_pair_end_c")]
      internal static extern global::System.IntPtr ActiveVertexesSegmBegEndPairEndC(global::System.IntPtr self);
    }
  }

  /// <summary>
  /// Loop version of the const iterator. Its single ulong is read through GetIloopsegm and written
  /// through SetIloopsegm.
  /// </summary>
  public class ActiveLoopSegmConstIterator : NetBase
  {
    private ActiveLoopSegmConstIterator(global::System.IntPtr native, NetBase _link, bool owner) 
      : base(native, _link, owner)
    {
    }

    /// <summary>
    /// Called by ActiveLoopsSegmBegEndPair with owner set to true and the pair as the link.
    /// </summary>
    public static ActiveLoopSegmConstIterator CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
    {
      return new ActiveLoopSegmConstIterator(native, _link, owner);
    }

    protected override void RemoveNativePtr(global::System.IntPtr n)
    {
      NStruct.ActiveLoopSegmConstIteratorDestroy(n);
    }

    public override bool HasDestroyImpl
    {
      get { return true; }
    }

    /// <summary>
    /// Reads the value from native code on every call.
    /// </summary>
    public ulong GetIloopsegm()
    {
      return NStruct.ActiveLoopSegmConstIteratorGetIloopsegm(NPtr);
    }

    /// <summary>
    /// Writes prm through the set entry point, and nothing is stored on the managed side.
    /// </summary>
    public void SetIloopsegm(ulong prm)
    {
      NStruct.ActiveLoopSegmConstIteratorSetIloopsegm(NPtr, prm);
    }

    private unsafe struct NStruct
    {
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="active_loop_segm_const_iterator__destroy")]
      internal static extern void ActiveLoopSegmConstIteratorDestroy(global::System.IntPtr self);

      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="active_loop_segm_const_iterator__get__iloopsegm")]
      internal static extern ulong ActiveLoopSegmConstIteratorGetIloopsegm(global::System.IntPtr self);

      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="active_loop_segm_const_iterator__set__iloopsegm")]
      internal static extern void ActiveLoopSegmConstIteratorSetIloopsegm(global::System.IntPtr self, ulong prm);
    }
  }

  /// <summary>
  /// Begin and end range for loop iterators; begin() and end() each return a new owning wrapper
  /// linked to this pair.
  /// </summary>
  public class ActiveLoopsSegmBegEndPair : NetBase
  {
    private ActiveLoopsSegmBegEndPair(global::System.IntPtr native, NetBase _link, bool owner) 
      : base(native, _link, owner)
    {
    }

    public static ActiveLoopsSegmBegEndPair CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
    {
      return new ActiveLoopsSegmBegEndPair(native, _link, owner);
    }

    protected override void RemoveNativePtr(global::System.IntPtr n)
    {
      NStruct.ActiveLoopsSegmBegEndPairDestroy(n);
    }

    public override bool HasDestroyImpl
    {
      get { return true; }
    }

    /// <summary>
    /// Takes the pointer from the begin entry point and passes this pair as the link.
    /// </summary>
    public ActiveLoopSegmConstIterator begin()
    {
      return ActiveLoopSegmConstIterator.CreateByNative(NStruct.ActiveLoopsSegmBegEndPairBeginC(NPtr), this, true);
    }

    /// <summary>
    /// Takes the pointer from the end entry point and follows the same ownership rules as begin().
    /// </summary>
    public ActiveLoopSegmConstIterator end()
    {
      return ActiveLoopSegmConstIterator.CreateByNative(NStruct.ActiveLoopsSegmBegEndPairEndC(NPtr), this, true);
    }

    private unsafe struct NStruct
    {
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="active_loops_segm_beg_end_pair__destroy")]
      internal static extern void ActiveLoopsSegmBegEndPairDestroy(global::System.IntPtr self);

      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="active_loops_segm_beg_end_pair_begin_c")]
      internal static extern global::System.IntPtr ActiveLoopsSegmBegEndPairBeginC(global::System.IntPtr self);

      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="active_loops_segm_beg_end_pair_end_c")]
      internal static extern global::System.IntPtr ActiveLoopsSegmBegEndPairEndC(global::System.IntPtr self);
    }
  }

  /// <summary>
  /// Subregion version of the const iterator, with GetIsubregion and SetIsubregion around a single
  /// native ulong.
  /// </summary>
  public class ActiveSubRegionConstIterator : NetBase
  {
    private ActiveSubRegionConstIterator(global::System.IntPtr native, NetBase _link, bool owner) 
      : base(native, _link, owner)
    {
    }

    public static ActiveSubRegionConstIterator CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
    {
      return new ActiveSubRegionConstIterator(native, _link, owner);
    }

    protected override void RemoveNativePtr(global::System.IntPtr n)
    {
      NStruct.ActiveSubRegionConstIteratorDestroy(n);
    }

    public override bool HasDestroyImpl
    {
      get { return true; }
    }

    /// <summary>
    /// Queries native code on each call and returns a 64-bit unsigned value.
    /// </summary>
    public ulong GetIsubregion()
    {
      return NStruct.ActiveSubRegionConstIteratorGetIsubregion(NPtr);
    }

    /// <summary>
    /// Sends prm to the native iterator by value.
    /// </summary>
    public void SetIsubregion(ulong prm)
    {
      NStruct.ActiveSubRegionConstIteratorSetIsubregion(NPtr, prm);
    }

    private unsafe struct NStruct
    {
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="active_sub_region_const_iterator__destroy")]
      internal static extern void ActiveSubRegionConstIteratorDestroy(global::System.IntPtr self);

      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="active_sub_region_const_iterator__get__isubregion")]
      internal static extern ulong ActiveSubRegionConstIteratorGetIsubregion(global::System.IntPtr self);

      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="active_sub_region_const_iterator__set__isubregion")]
      internal static extern void ActiveSubRegionConstIteratorSetIsubregion(global::System.IntPtr self, ulong prm);
    }
  }

  /// <summary>
  /// Begin and end range for subregion iterators; every begin() or end() call wraps another native
  /// pointer in its own owning wrapper.
  /// </summary>
  public class ActiveSubRegionsBegEndPair : NetBase
  {
    private ActiveSubRegionsBegEndPair(global::System.IntPtr native, NetBase _link, bool owner) 
      : base(native, _link, owner)
    {
    }

    public static ActiveSubRegionsBegEndPair CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
    {
      return new ActiveSubRegionsBegEndPair(native, _link, owner);
    }

    protected override void RemoveNativePtr(global::System.IntPtr n)
    {
      NStruct.ActiveSubRegionsBegEndPairDestroy(n);
    }

    public override bool HasDestroyImpl
    {
      get { return true; }
    }

    /// <summary>
    /// Wraps the begin pointer, with the pair as the link and owner set to true.
    /// </summary>
    public ActiveSubRegionConstIterator begin()
    {
      return ActiveSubRegionConstIterator.CreateByNative(NStruct.ActiveSubRegionsBegEndPairBeginC(NPtr), this, true);
    }

    /// <summary>
    /// Wraps the end pointer in the same way.
    /// </summary>
    public ActiveSubRegionConstIterator end()
    {
      return ActiveSubRegionConstIterator.CreateByNative(NStruct.ActiveSubRegionsBegEndPairEndC(NPtr), this, true);
    }

    private unsafe struct NStruct
    {
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="active_sub_regions_beg_end_pair__destroy")]
      internal static extern void ActiveSubRegionsBegEndPairDestroy(global::System.IntPtr self);

      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="active_sub_regions_beg_end_pair_begin_c")]
      internal static extern global::System.IntPtr ActiveSubRegionsBegEndPairBeginC(global::System.IntPtr self);

      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="active_sub_regions_beg_end_pair_end_c")]
      internal static extern global::System.IntPtr ActiveSubRegionsBegEndPairEndC(global::System.IntPtr self);
    }
  }

  /// <summary>
  /// Region version of the const iterator; GetIregion and SetIregion read and write its single
  /// native ulong.
  /// </summary>
  public class ActiveRegionConstIterator : NetBase
  {
    private ActiveRegionConstIterator(global::System.IntPtr native, NetBase _link, bool owner) 
      : base(native, _link, owner)
    {
    }

    public static ActiveRegionConstIterator CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
    {
      return new ActiveRegionConstIterator(native, _link, owner);
    }

    protected override void RemoveNativePtr(global::System.IntPtr n)
    {
      NStruct.ActiveRegionConstIteratorDestroy(n);
    }

    public override bool HasDestroyImpl
    {
      get { return true; }
    }

    /// <summary>
    /// Reads the current value through the get entry point.
    /// </summary>
    public ulong GetIregion()
    {
      return NStruct.ActiveRegionConstIteratorGetIregion(NPtr);
    }

    /// <summary>
    /// Writes prm through the set entry point, with no managed copy.
    /// </summary>
    public void SetIregion(ulong prm)
    {
      NStruct.ActiveRegionConstIteratorSetIregion(NPtr, prm);
    }

    private unsafe struct NStruct
    {
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="active_region_const_iterator__destroy")]
      internal static extern void ActiveRegionConstIteratorDestroy(global::System.IntPtr self);

      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="active_region_const_iterator__get__iregion")]
      internal static extern ulong ActiveRegionConstIteratorGetIregion(global::System.IntPtr self);

      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="active_region_const_iterator__set__iregion")]
      internal static extern void ActiveRegionConstIteratorSetIregion(global::System.IntPtr self, ulong prm);
    }
  }

  /// <summary>
  /// Begin and end range for region iterators; begin() and end() each return a new owning
  /// ActiveRegionConstIterator linked to this pair.
  /// </summary>
  public class ActiveRegionsBegEndPair : NetBase
  {
    private ActiveRegionsBegEndPair(global::System.IntPtr native, NetBase _link, bool owner) 
      : base(native, _link, owner)
    {
    }

    public static ActiveRegionsBegEndPair CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
    {
      return new ActiveRegionsBegEndPair(native, _link, owner);
    }

    protected override void RemoveNativePtr(global::System.IntPtr n)
    {
      NStruct.ActiveRegionsBegEndPairDestroy(n);
    }

    public override bool HasDestroyImpl
    {
      get { return true; }
    }

    /// <summary>
    /// Wraps the begin pointer, using this pair as the link.
    /// </summary>
    public ActiveRegionConstIterator begin()
    {
      return ActiveRegionConstIterator.CreateByNative(NStruct.ActiveRegionsBegEndPairBeginC(NPtr), this, true);
    }

    /// <summary>
    /// Wraps the end pointer, using this pair as the link.
    /// </summary>
    public ActiveRegionConstIterator end()
    {
      return ActiveRegionConstIterator.CreateByNative(NStruct.ActiveRegionsBegEndPairEndC(NPtr), this, true);
    }

    private unsafe struct NStruct
    {
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="active_regions_beg_end_pair__destroy")]
      internal static extern void ActiveRegionsBegEndPairDestroy(global::System.IntPtr self);

      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="active_regions_beg_end_pair_begin_c")]
      internal static extern global::System.IntPtr ActiveRegionsBegEndPairBeginC(global::System.IntPtr self);

      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="active_regions_beg_end_pair_end_c")]
      internal static extern global::System.IntPtr ActiveRegionsBegEndPairEndC(global::System.IntPtr self);
    }
  }

  /// <summary>
  /// Holds no native handle of its own. Each static method sends a solid's pointer to one native
  /// entry point and returns nothing to the caller.
  /// </summary>
  public class heal_imported_c
  {
    /// <summary>
    /// Passes the solid's pointer to the intersection-curve entry point. A null solid is sent as
    /// IntPtr.Zero instead of raising an exception.
    /// </summary>
    public static void AdjustIntersectionCurvesType(MbSolid solid)
    {
      NStruct.HealImportedAdjustIntersectionCurvesType(solid != null ? (global::System.IntPtr) solid : global::System.IntPtr.Zero);
      // Keeps solid reachable until the native call has returned, so the solid cannot be finalized
      // while native code still holds its raw pointer.
      global::System.GC.KeepAlive(solid);
    }

    /// <summary>
    /// Forwards the solid's pointer to the second entry point, with the same null-to-zero mapping
    /// as the method above.
    /// </summary>
    public static void AdjustVerticisGeometryByEdges(MbSolid solid)
    {
      NStruct.HealImportedAdjustVerticisGeometryByEdges(solid != null ? (global::System.IntPtr) solid : global::System.IntPtr.Zero);
      // Holds solid alive across the native call for the same reason as in the method above.
      global::System.GC.KeepAlive(solid);
    }

    /// <summary>
    /// P/Invoke table for the two static calls; each takes a single solid pointer and returns void.
    /// </summary>
    private unsafe struct NStruct
    {
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="heal_imported_adjust_intersection_curves_type")]
      internal static extern void HealImportedAdjustIntersectionCurvesType(global::System.IntPtr solid);

      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="heal_imported_adjust_verticis_geometry_by_edges")]
      internal static extern void HealImportedAdjustVerticisGeometryByEdges(global::System.IntPtr solid);
    }
  }

  public class iges_basic_c
  {
  }
}
