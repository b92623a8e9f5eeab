/*
 * Wraps five native half-edge attribute types from the capi library as managed classes that all
 * follow one pattern: a private __Internal struct of Cdecl P/Invoke declarations, constructors
 * that obtain a native pointer and hand it to NetBase, and methods that convert managed wrappers
 * to IntPtr before each native call. An instance is created from a half-edge topology, from a
 * TapeInit value, or by wrapping an existing pointer through CreateByNative. The public
 * constructors pass owner true, and each class overrides RemoveNativePtr to call its own destroy
 * export. The classes differ mainly in DefaultValue, which yields a wrapped MbVector3D for strains
 * and a raw bool pointer for the four flag attributes.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// <para>Атрибут напряжений в ребрах</para>
    /// </summary>
    public unsafe class MbHalfedgeAttrStrains : global::Net.NetBase
    {
        /// <summary>
        /// Holds the native entry points. Each is bound by its EntryPoint name in the capi library
        /// when first called, so a renamed or missing export fails at that call with
        /// EntryPointNotFoundException, not at compile time.
        /// </summary>
        private struct __Internal
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity skips the runtime security stack walk on each call
            /// under .NET Framework. It does not change marshaling or the calling convention.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_strains__destroy")]
            internal static extern void MbHalfedgeAttrStrainsDestroy(global::System.IntPtr self);

            /// <summary>
            /// Takes the half-edge's native pointer and returns a new native attribute. The
            /// topology constructor below is its only caller here.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_strains__create_prms_mb_halfedge")]
            internal static extern global::System.IntPtr MbHalfedgeAttrStrainsCreatePrmsMbHalfedge(global::System.IntPtr topo);

            /// <summary>
            /// Has no self parameter, so it needs no instance. The return value is marshaled as the
            /// enum's underlying integer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_strains_is_a")]
            internal static extern global::Net.MbeTypeAttr MbHalfedgeAttrStrainsIsA();

            /// <summary>
            /// Returns a bare pointer that DefaultValue wraps as an MbVector3D.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_strains_default_value")]
            internal static extern global::System.IntPtr MbHalfedgeAttrStrainsDefaultValue(global::System.IntPtr self);

            /// <summary>
            /// Both arguments are pointers. The managed Read passes IntPtr.Zero for either one when
            /// its argument is null.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_strains_read")]
            internal static extern void MbHalfedgeAttrStrainsRead(global::System.IntPtr @in, global::System.IntPtr obj);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_strains_write")]
            internal static extern void MbHalfedgeAttrStrainsWrite(global::System.IntPtr @out, global::System.IntPtr obj);

            /// <summary>
            /// TapeInit is passed by value as declared, not as a pointer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_strains__create_prms_tape_init")]
            internal static extern global::System.IntPtr MbHalfedgeAttrStrainsCreatePrmsTapeInit(global::Net.TapeInit prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_strains_get_class_descriptor")]
            internal static extern global::System.IntPtr MbHalfedgeAttrStrainsGetClassDescriptor(global::System.IntPtr self, global::System.IntPtr prm_0);
        }

        /// <summary>
        /// Private, so code outside the class wraps an existing pointer only through
        /// CreateByNative. Owner defaults to false, so a plain wrap does not claim the native
        /// object.
        /// </summary>
        private MbHalfedgeAttrStrains(global::System.IntPtr native, global::Net.NetBase _link = null, bool owner = false)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// The new modifier hides the inherited CreateByNative so callers get this derived type.
        /// For example, CreateByNative(p) wraps p without ownership, while CreateByNative(p,
        /// parent, true) takes ownership and records parent as the link.
        /// </summary>
        public static new MbHalfedgeAttrStrains CreateByNative(global::System.IntPtr native, global::Net.NetBase _link = null, bool owner = false)
        {
            return new MbHalfedgeAttrStrains(native, _link, owner);
        }

        /// <summary>
        /// Receives the native pointer being released and passes it to this class's destroy export.
        /// </summary>
        protected override unsafe void RemoveNativePtr(global::System.IntPtr n)
        {
            global::Net.MbHalfedgeAttrStrains.__Internal.MbHalfedgeAttrStrainsDestroy(n);
        }
        /// <summary>
        /// Returns true, signalling that this class supplies its own destroy implementation through
        /// RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// The base is given IntPtr.Zero with owner true because the real pointer only exists after
        /// the create call in the body. SetNative fills it in afterwards.
        /// </summary>
        public MbHalfedgeAttrStrains(global::Net.MbHalfedge topo) : base(global::System.IntPtr.Zero, null, true)
        {
            // A null topo becomes IntPtr.Zero before the cast, so the conversion operator is never
            // applied to null.
            var __ret = __Internal.MbHalfedgeAttrStrainsCreatePrmsMbHalfedge(topo == null ? global::System.IntPtr.Zero : (global::System.IntPtr) topo);
            SetNative(__ret);
            // Registers topo through AddLink after the native object exists, so the attribute
            // wrapper holds a managed reference to the half-edge it was built on.
            AddLink(topo);
            // Keeps topo reachable until the native create and AddLink have finished, so its
            // pointer cannot be collected out from under the call.
            global::System.GC.KeepAlive(topo);
        }

        /// <summary>
        /// Static: returns the attribute type code for this class without needing an instance.
        /// </summary>
        public static global::Net.MbeTypeAttr IsA()
        {
            var __ret = __Internal.MbHalfedgeAttrStrainsIsA();
            return __ret;
        }

        /// <summary>
        /// Wraps the native vector with this as link and owner true. The vector wrapper therefore
        /// claims the native result and keeps a reference back to this attribute.
        /// </summary>
        public global::Net.MbVector3D DefaultValue()
        {
            // NPtr is this wrapper's own native pointer, used as self.
            var __ret = __Internal.MbHalfedgeAttrStrainsDefaultValue(NPtr);
            return global::Net.MbVector3D.CreateByNative(__ret, this, true);
        }

        public static void Read(global::Net.ReaderC @in, global::Net.MbHalfedgeAttrStrains obj)
        {
            var __arg0 = @in == null ? global::System.IntPtr.Zero : (global::System.IntPtr) @in;
            var __arg1 = obj == null ? global::System.IntPtr.Zero : (global::System.IntPtr) obj;
            __Internal.MbHalfedgeAttrStrainsRead(__arg0, __arg1);
            // Both KeepAlive calls follow the native call, so neither wrapper can be collected
            // while its pointer is in use. Their relative order has no effect.
            global::System.GC.KeepAlive(obj);
            global::System.GC.KeepAlive(@in);
        }

        public static void Write(global::Net.WriterC @out, global::Net.MbHalfedgeAttrStrains obj)
        {
            var __arg0 = @out == null ? global::System.IntPtr.Zero : (global::System.IntPtr) @out;
            var __arg1 = obj == null ? global::System.IntPtr.Zero : (global::System.IntPtr) obj;
            __Internal.MbHalfedgeAttrStrainsWrite(__arg0, __arg1);
            global::System.GC.KeepAlive(obj);
            global::System.GC.KeepAlive(@out);
        }

        /// <summary>
        /// The native create runs inside the base initializer, before the constructor body. Unlike
        /// the topology constructor, it records no link.
        /// </summary>
        public MbHalfedgeAttrStrains(global::Net.TapeInit prm_0) : base(__Internal.MbHalfedgeAttrStrainsCreatePrmsTapeInit(prm_0), null, true)
        {
        }

        /// <summary>
        /// Returns the class descriptor for the given version container, with a null container
        /// passed as IntPtr.Zero.
        /// </summary>
        public global::Net.ClassDescriptor GetClassDescriptor(global::Net.VersionContainer prm_0)
        {
            var __arg0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            // The descriptor is wrapped with owner true and this as its link, in the same way as
            // DefaultValue in this class.
            var __result0 = global::Net.ClassDescriptor.CreateByNative(__Internal.MbHalfedgeAttrStrainsGetClassDescriptor(NPtr, __arg0), this, true);
            global::System.GC.KeepAlive(prm_0);
            return __result0;
        }
    }
}
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// <para>Атрибут острых ребер</para>
    /// </summary>
    public unsafe class MbHalfedgeAttrSharpEdge : global::Net.NetBase
    {
        /// <summary>
        /// Same entry-point layout as the strains class, but bound to the
        /// mb_halfedge_attr_sharp_edge exports.
        /// </summary>
        private struct __Internal
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_sharp_edge__destroy")]
            internal static extern void MbHalfedgeAttrSharpEdgeDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_sharp_edge__create_prms_mb_halfedge")]
            internal static extern global::System.IntPtr MbHalfedgeAttrSharpEdgeCreatePrmsMbHalfedge(global::System.IntPtr topo);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_sharp_edge_is_a")]
            internal static extern global::Net.MbeTypeAttr MbHalfedgeAttrSharpEdgeIsA();

            /// <summary>
            /// Declared to return bool*, which makes the enclosing class unsafe. The pointer is not
            /// marshaled or copied.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_sharp_edge_default_value")]
            internal static extern bool* MbHalfedgeAttrSharpEdgeDefaultValue(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_sharp_edge_read")]
            internal static extern void MbHalfedgeAttrSharpEdgeRead(global::System.IntPtr @in, global::System.IntPtr obj);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_sharp_edge_write")]
            internal static extern void MbHalfedgeAttrSharpEdgeWrite(global::System.IntPtr @out, global::System.IntPtr obj);

            /// <summary>
            /// Receives TapeInit by value, like the other tape constructors in this file.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_sharp_edge__create_prms_tape_init")]
            internal static extern global::System.IntPtr MbHalfedgeAttrSharpEdgeCreatePrmsTapeInit(global::Net.TapeInit prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_sharp_edge_get_class_descriptor")]
            internal static extern global::System.IntPtr MbHalfedgeAttrSharpEdgeGetClassDescriptor(global::System.IntPtr self, global::System.IntPtr prm_0);
        }

        /// <summary>
        /// Used only by CreateByNative. The default owner false leaves release to whoever holds
        /// ownership of the pointer.
        /// </summary>
        private MbHalfedgeAttrSharpEdge(global::System.IntPtr native, global::Net.NetBase _link = null, bool owner = false)
            : base(native, _link, owner)
        {
        }

        public static new MbHalfedgeAttrSharpEdge CreateByNative(global::System.IntPtr native, global::Net.NetBase _link = null, bool owner = false)
        {
            return new MbHalfedgeAttrSharpEdge(native, _link, owner);
        }

        /// <summary>
        /// Sends the released pointer to the sharp-edge destroy export. Each class must call its
        /// own destroy, not another's.
        /// </summary>
        protected override unsafe void RemoveNativePtr(global::System.IntPtr n)
        {
            global::Net.MbHalfedgeAttrSharpEdge.__Internal.MbHalfedgeAttrSharpEdgeDestroy(n);
        }
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// The base starts with IntPtr.Zero and owner true. The create call, SetNative and AddLink
        /// then run in that order, so the link is recorded only once the native object exists.
        /// </summary>
        public MbHalfedgeAttrSharpEdge(global::Net.MbHalfedge topo) : base(global::System.IntPtr.Zero, null, true)
        {
            var __ret = __Internal.MbHalfedgeAttrSharpEdgeCreatePrmsMbHalfedge(topo == null ? global::System.IntPtr.Zero : (global::System.IntPtr) topo);
            SetNative(__ret);
            AddLink(topo);
            // Holds topo alive across the create call and the link step.
            global::System.GC.KeepAlive(topo);
        }

        public static global::Net.MbeTypeAttr IsA()
        {
            var __ret = __Internal.MbHalfedgeAttrSharpEdgeIsA();
            return __ret;
        }

        /// <summary>
        /// Returns the native bool pointer as is, with no wrapper and no link to this object. The
        /// caller is responsible for reading it only while the pointed-to value remains valid.
        /// </summary>
        public bool* DefaultValue()
        {
            var __ret = __Internal.MbHalfedgeAttrSharpEdgeDefaultValue(NPtr);
            return __ret;
        }

        /// <summary>
        /// A null reader or object is passed as IntPtr.Zero. The managed side performs no check
        /// before the native call.
        /// </summary>
        public static void Read(global::Net.ReaderC @in, global::Net.MbHalfedgeAttrSharpEdge obj)
        {
            var __arg0 = @in == null ? global::System.IntPtr.Zero : (global::System.IntPtr) @in;
            var __arg1 = obj == null ? global::System.IntPtr.Zero : (global::System.IntPtr) obj;
            __Internal.MbHalfedgeAttrSharpEdgeRead(__arg0, __arg1);
            global::System.GC.KeepAlive(obj);
            global::System.GC.KeepAlive(@in);
        }

        /// <summary>
        /// Writes through the native export. KeepAlive on both arguments keeps their pointers valid
        /// until the call returns.
        /// </summary>
        public static void Write(global::Net.WriterC @out, global::Net.MbHalfedgeAttrSharpEdge obj)
        {
            var __arg0 = @out == null ? global::System.IntPtr.Zero : (global::System.IntPtr) @out;
            var __arg1 = obj == null ? global::System.IntPtr.Zero : (global::System.IntPtr) obj;
            __Internal.MbHalfedgeAttrSharpEdgeWrite(__arg0, __arg1);
            global::System.GC.KeepAlive(obj);
            global::System.GC.KeepAlive(@out);
        }

        /// <summary>
        /// Ownership is set to true in the base call, and no link is added.
        /// </summary>
        public MbHalfedgeAttrSharpEdge(global::Net.TapeInit prm_0) : base(__Internal.MbHalfedgeAttrSharpEdgeCreatePrmsTapeInit(prm_0), null, true)
        {
        }

        /// <summary>
        /// A null container is passed as IntPtr.Zero. The result is owned and linked to this
        /// wrapper.
        /// </summary>
        public global::Net.ClassDescriptor GetClassDescriptor(global::Net.VersionContainer prm_0)
        {
            var __arg0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var __result0 = global::Net.ClassDescriptor.CreateByNative(__Internal.MbHalfedgeAttrSharpEdgeGetClassDescriptor(NPtr, __arg0), this, true);
            global::System.GC.KeepAlive(prm_0);
            return __result0;
        }
    }
}
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// <para>Атрибут флагов граней</para>
    /// </summary>
    public unsafe class MbHalfedgeAttrBoolFacet : global::Net.NetBase
    {
        /// <summary>
        /// Native entry points for the facet flag attribute, with the same signatures as the
        /// sharp-edge set.
        /// </summary>
        private struct __Internal
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_bool_facet__destroy")]
            internal static extern void MbHalfedgeAttrBoolFacetDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_bool_facet__create_prms_mb_halfedge")]
            internal static extern global::System.IntPtr MbHalfedgeAttrBoolFacetCreatePrmsMbHalfedge(global::System.IntPtr topo);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_bool_facet_is_a")]
            internal static extern global::Net.MbeTypeAttr MbHalfedgeAttrBoolFacetIsA();

            /// <summary>
            /// Returns a bool pointer straight from native memory. DefaultValue exposes it
            /// unchanged.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_bool_facet_default_value")]
            internal static extern bool* MbHalfedgeAttrBoolFacetDefaultValue(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_bool_facet_read")]
            internal static extern void MbHalfedgeAttrBoolFacetRead(global::System.IntPtr @in, global::System.IntPtr obj);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_bool_facet_write")]
            internal static extern void MbHalfedgeAttrBoolFacetWrite(global::System.IntPtr @out, global::System.IntPtr obj);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_bool_facet__create_prms_tape_init")]
            internal static extern global::System.IntPtr MbHalfedgeAttrBoolFacetCreatePrmsTapeInit(global::Net.TapeInit prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_bool_facet_get_class_descriptor")]
            internal static extern global::System.IntPtr MbHalfedgeAttrBoolFacetGetClassDescriptor(global::System.IntPtr self, global::System.IntPtr prm_0);
        }

        /// <summary>
        /// Private wrapper constructor. Its owner flag decides whether this object claims the
        /// pointer.
        /// </summary>
        private MbHalfedgeAttrBoolFacet(global::System.IntPtr native, global::Net.NetBase _link = null, bool owner = false)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Hides the base factory so the result is typed as MbHalfedgeAttrBoolFacet. With no
        /// arguments beyond the pointer, the wrapper does not own it.
        /// </summary>
        public static new MbHalfedgeAttrBoolFacet CreateByNative(global::System.IntPtr native, global::Net.NetBase _link = null, bool owner = false)
        {
            return new MbHalfedgeAttrBoolFacet(native, _link, owner);
        }

        /// <summary>
        /// Routes release to the facet destroy export.
        /// </summary>
        protected override unsafe void RemoveNativePtr(global::System.IntPtr n)
        {
            global::Net.MbHalfedgeAttrBoolFacet.__Internal.MbHalfedgeAttrBoolFacetDestroy(n);
        }
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Builds a facet attribute on the given half-edge and keeps a managed link to it, in the
        /// same sequence as the other topology constructors.
        /// </summary>
        public MbHalfedgeAttrBoolFacet(global::Net.MbHalfedge topo) : base(global::System.IntPtr.Zero, null, true)
        {
            var __ret = __Internal.MbHalfedgeAttrBoolFacetCreatePrmsMbHalfedge(topo == null ? global::System.IntPtr.Zero : (global::System.IntPtr) topo);
            SetNative(__ret);
            AddLink(topo);
            global::System.GC.KeepAlive(topo);
        }

        public static global::Net.MbeTypeAttr IsA()
        {
            var __ret = __Internal.MbHalfedgeAttrBoolFacetIsA();
            return __ret;
        }

        /// <summary>
        /// Unlike the strains DefaultValue, no managed object is created, so nothing is tied to
        /// this wrapper's lifetime.
        /// </summary>
        public bool* DefaultValue()
        {
            var __ret = __Internal.MbHalfedgeAttrBoolFacetDefaultValue(NPtr);
            return __ret;
        }

        /// <summary>
        /// Static read into obj. Both pointers come from the managed wrappers, or are zero when
        /// null.
        /// </summary>
        public static void Read(global::Net.ReaderC @in, global::Net.MbHalfedgeAttrBoolFacet obj)
        {
            var __arg0 = @in == null ? global::System.IntPtr.Zero : (global::System.IntPtr) @in;
            var __arg1 = obj == null ? global::System.IntPtr.Zero : (global::System.IntPtr) obj;
            __Internal.MbHalfedgeAttrBoolFacetRead(__arg0, __arg1);
            global::System.GC.KeepAlive(obj);
            global::System.GC.KeepAlive(@in);
        }

        /// <summary>
        /// Static write of obj. KeepAlive follows the call so both wrappers outlive it.
        /// </summary>
        public static void Write(global::Net.WriterC @out, global::Net.MbHalfedgeAttrBoolFacet obj)
        {
            var __arg0 = @out == null ? global::System.IntPtr.Zero : (global::System.IntPtr) @out;
            var __arg1 = obj == null ? global::System.IntPtr.Zero : (global::System.IntPtr) obj;
            __Internal.MbHalfedgeAttrBoolFacetWrite(__arg0, __arg1);
            global::System.GC.KeepAlive(obj);
            global::System.GC.KeepAlive(@out);
        }

        /// <summary>
        /// Native create happens in the base initializer, with ownership taken immediately.
        /// </summary>
        public MbHalfedgeAttrBoolFacet(global::Net.TapeInit prm_0) : base(__Internal.MbHalfedgeAttrBoolFacetCreatePrmsTapeInit(prm_0), null, true)
        {
        }

        /// <summary>
        /// Returns an owned descriptor linked to this wrapper. The container is kept alive until
        /// the native call has returned.
        /// </summary>
        public global::Net.ClassDescriptor GetClassDescriptor(global::Net.VersionContainer prm_0)
        {
            var __arg0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var __result0 = global::Net.ClassDescriptor.CreateByNative(__Internal.MbHalfedgeAttrBoolFacetGetClassDescriptor(NPtr, __arg0), this, true);
            global::System.GC.KeepAlive(prm_0);
            return __result0;
        }
    }
}
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// <para>Атрибут флагов ребёр</para>
    /// </summary>
    public unsafe class MbHalfedgeAttrBoolEdge : global::Net.NetBase
    {
        /// <summary>
        /// Native entry points for the edge flag attribute. Only the export names differ from the
        /// facet set.
        /// </summary>
        private struct __Internal
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_bool_edge__destroy")]
            internal static extern void MbHalfedgeAttrBoolEdgeDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_bool_edge__create_prms_mb_halfedge")]
            internal static extern global::System.IntPtr MbHalfedgeAttrBoolEdgeCreatePrmsMbHalfedge(global::System.IntPtr topo);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_bool_edge_is_a")]
            internal static extern global::Net.MbeTypeAttr MbHalfedgeAttrBoolEdgeIsA();

            /// <summary>
            /// Raw bool pointer return. DefaultValue exposes it without conversion.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_bool_edge_default_value")]
            internal static extern bool* MbHalfedgeAttrBoolEdgeDefaultValue(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_bool_edge_read")]
            internal static extern void MbHalfedgeAttrBoolEdgeRead(global::System.IntPtr @in, global::System.IntPtr obj);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_bool_edge_write")]
            internal static extern void MbHalfedgeAttrBoolEdgeWrite(global::System.IntPtr @out, global::System.IntPtr obj);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_bool_edge__create_prms_tape_init")]
            internal static extern global::System.IntPtr MbHalfedgeAttrBoolEdgeCreatePrmsTapeInit(global::Net.TapeInit prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_bool_edge_get_class_descriptor")]
            internal static extern global::System.IntPtr MbHalfedgeAttrBoolEdgeGetClassDescriptor(global::System.IntPtr self, global::System.IntPtr prm_0);
        }

        /// <summary>
        /// Reached only through CreateByNative. The defaults give an unlinked, non-owning wrapper.
        /// </summary>
        private MbHalfedgeAttrBoolEdge(global::System.IntPtr native, global::Net.NetBase _link = null, bool owner = false)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// The new modifier returns the derived edge-flag type instead of the base type.
        /// </summary>
        public static new MbHalfedgeAttrBoolEdge CreateByNative(global::System.IntPtr native, global::Net.NetBase _link = null, bool owner = false)
        {
            return new MbHalfedgeAttrBoolEdge(native, _link, owner);
        }

        /// <summary>
        /// Passes the pointer to the edge destroy export.
        /// </summary>
        protected override unsafe void RemoveNativePtr(global::System.IntPtr n)
        {
            global::Net.MbHalfedgeAttrBoolEdge.__Internal.MbHalfedgeAttrBoolEdgeDestroy(n);
        }
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Zero pointer in the base, then create, SetNative and AddLink. Changing this order would
        /// store the link before a native pointer exists.
        /// </summary>
        public MbHalfedgeAttrBoolEdge(global::Net.MbHalfedge topo) : base(global::System.IntPtr.Zero, null, true)
        {
            var __ret = __Internal.MbHalfedgeAttrBoolEdgeCreatePrmsMbHalfedge(topo == null ? global::System.IntPtr.Zero : (global::System.IntPtr) topo);
            SetNative(__ret);
            AddLink(topo);
            global::System.GC.KeepAlive(topo);
        }

        public static global::Net.MbeTypeAttr IsA()
        {
            var __ret = __Internal.MbHalfedgeAttrBoolEdgeIsA();
            return __ret;
        }

        /// <summary>
        /// Returns the native pointer directly. Nothing copies the flag or links its lifetime to
        /// this object.
        /// </summary>
        public bool* DefaultValue()
        {
            var __ret = __Internal.MbHalfedgeAttrBoolEdgeDefaultValue(NPtr);
            return __ret;
        }

        /// <summary>
        /// A null reader or attribute reaches native code as IntPtr.Zero.
        /// </summary>
        public static void Read(global::Net.ReaderC @in, global::Net.MbHalfedgeAttrBoolEdge obj)
        {
            var __arg0 = @in == null ? global::System.IntPtr.Zero : (global::System.IntPtr) @in;
            var __arg1 = obj == null ? global::System.IntPtr.Zero : (global::System.IntPtr) obj;
            __Internal.MbHalfedgeAttrBoolEdgeRead(__arg0, __arg1);
            global::System.GC.KeepAlive(obj);
            global::System.GC.KeepAlive(@in);
        }

        /// <summary>
        /// Both KeepAlive calls come after the native write, so the stream and attribute wrappers
        /// stay reachable throughout.
        /// </summary>
        public static void Write(global::Net.WriterC @out, global::Net.MbHalfedgeAttrBoolEdge obj)
        {
            var __arg0 = @out == null ? global::System.IntPtr.Zero : (global::System.IntPtr) @out;
            var __arg1 = obj == null ? global::System.IntPtr.Zero : (global::System.IntPtr) obj;
            __Internal.MbHalfedgeAttrBoolEdgeWrite(__arg0, __arg1);
            global::System.GC.KeepAlive(obj);
            global::System.GC.KeepAlive(@out);
        }

        /// <summary>
        /// Tape-based construction with ownership set in the base call and no link.
        /// </summary>
        public MbHalfedgeAttrBoolEdge(global::Net.TapeInit prm_0) : base(__Internal.MbHalfedgeAttrBoolEdgeCreatePrmsTapeInit(prm_0), null, true)
        {
        }

        /// <summary>
        /// The descriptor is wrapped as owned and linked to this attribute. The version container
        /// is held alive past the call.
        /// </summary>
        public global::Net.ClassDescriptor GetClassDescriptor(global::Net.VersionContainer prm_0)
        {
            var __arg0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var __result0 = global::Net.ClassDescriptor.CreateByNative(__Internal.MbHalfedgeAttrBoolEdgeGetClassDescriptor(NPtr, __arg0), this, true);
            global::System.GC.KeepAlive(prm_0);
            return __result0;
        }
    }
}
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// <para>Атрибут флагов вершин</para>
    /// </summary>
    public unsafe class MbHalfedgeAttrBoolVertex : global::Net.NetBase
    {
        /// <summary>
        /// Native entry points for the vertex flag attribute, matching the edge and facet sets.
        /// </summary>
        private struct __Internal
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_bool_vertex__destroy")]
            internal static extern void MbHalfedgeAttrBoolVertexDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_bool_vertex__create_prms_mb_halfedge")]
            internal static extern global::System.IntPtr MbHalfedgeAttrBoolVertexCreatePrmsMbHalfedge(global::System.IntPtr topo);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_bool_vertex_is_a")]
            internal static extern global::Net.MbeTypeAttr MbHalfedgeAttrBoolVertexIsA();

            /// <summary>
            /// Declared as returning bool*. The managed DefaultValue returns this pointer
            /// unchanged.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_bool_vertex_default_value")]
            internal static extern bool* MbHalfedgeAttrBoolVertexDefaultValue(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_bool_vertex_read")]
            internal static extern void MbHalfedgeAttrBoolVertexRead(global::System.IntPtr @in, global::System.IntPtr obj);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_bool_vertex_write")]
            internal static extern void MbHalfedgeAttrBoolVertexWrite(global::System.IntPtr @out, global::System.IntPtr obj);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_bool_vertex__create_prms_tape_init")]
            internal static extern global::System.IntPtr MbHalfedgeAttrBoolVertexCreatePrmsTapeInit(global::Net.TapeInit prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_halfedge_attr_bool_vertex_get_class_descriptor")]
            internal static extern global::System.IntPtr MbHalfedgeAttrBoolVertexGetClassDescriptor(global::System.IntPtr self, global::System.IntPtr prm_0);
        }

        /// <summary>
        /// Private constructor, reachable only through CreateByNative.
        /// </summary>
        private MbHalfedgeAttrBoolVertex(global::System.IntPtr native, global::Net.NetBase _link = null, bool owner = false)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing native vertex attribute. Pass owner true only when this wrapper should
        /// be the one to release it.
        /// </summary>
        public static new MbHalfedgeAttrBoolVertex CreateByNative(global::System.IntPtr native, global::Net.NetBase _link = null, bool owner = false)
        {
            return new MbHalfedgeAttrBoolVertex(native, _link, owner);
        }

        /// <summary>
        /// Forwards the pointer to the vertex destroy export.
        /// </summary>
        protected override unsafe void RemoveNativePtr(global::System.IntPtr n)
        {
            global::Net.MbHalfedgeAttrBoolVertex.__Internal.MbHalfedgeAttrBoolVertexDestroy(n);
        }
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Same sequence as the other topology constructors. A null topo is passed to native code
        /// as IntPtr.Zero and is still passed to AddLink.
        /// </summary>
        public MbHalfedgeAttrBoolVertex(global::Net.MbHalfedge topo) : base(global::System.IntPtr.Zero, null, true)
        {
            var __ret = __Internal.MbHalfedgeAttrBoolVertexCreatePrmsMbHalfedge(topo == null ? global::System.IntPtr.Zero : (global::System.IntPtr) topo);
            SetNative(__ret);
            AddLink(topo);
            global::System.GC.KeepAlive(topo);
        }

        public static global::Net.MbeTypeAttr IsA()
        {
            var __ret = __Internal.MbHalfedgeAttrBoolVertexIsA();
            return __ret;
        }

        /// <summary>
        /// Exposes the native bool pointer with no copy and no wrapper around it.
        /// </summary>
        public bool* DefaultValue()
        {
            var __ret = __Internal.MbHalfedgeAttrBoolVertexDefaultValue(NPtr);
            return __ret;
        }

        /// <summary>
        /// Static read. Null arguments become zero pointers, and both wrappers are kept alive until
        /// the call returns.
        /// </summary>
        public static void Read(global::Net.ReaderC @in, global::Net.MbHalfedgeAttrBoolVertex obj)
        {
            var __arg0 = @in == null ? global::System.IntPtr.Zero : (global::System.IntPtr) @in;
            var __arg1 = obj == null ? global::System.IntPtr.Zero : (global::System.IntPtr) obj;
            __Internal.MbHalfedgeAttrBoolVertexRead(__arg0, __arg1);
            global::System.GC.KeepAlive(obj);
            global::System.GC.KeepAlive(@in);
        }

        /// <summary>
        /// Static write, the counterpart of Read, with the same null handling and KeepAlive order.
        /// </summary>
        public static void Write(global::Net.WriterC @out, global::Net.MbHalfedgeAttrBoolVertex obj)
        {
            var __arg0 = @out == null ? global::System.IntPtr.Zero : (global::System.IntPtr) @out;
            var __arg1 = obj == null ? global::System.IntPtr.Zero : (global::System.IntPtr) obj;
            __Internal.MbHalfedgeAttrBoolVertexWrite(__arg0, __arg1);
            global::System.GC.KeepAlive(obj);
            global::System.GC.KeepAlive(@out);
        }

        /// <summary>
        /// Creates the native object from TapeInit inside the base initializer, owned and unlinked.
        /// </summary>
        public MbHalfedgeAttrBoolVertex(global::Net.TapeInit prm_0) : base(__Internal.MbHalfedgeAttrBoolVertexCreatePrmsTapeInit(prm_0), null, true)
        {
        }

        /// <summary>
        /// Returns the descriptor wrapped with owner true and linked to this object. The container
        /// is kept alive until after the native call.
        /// </summary>
        public global::Net.ClassDescriptor GetClassDescriptor(global::Net.VersionContainer prm_0)
        {
            var __arg0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var __result0 = global::Net.ClassDescriptor.CreateByNative(__Internal.MbHalfedgeAttrBoolVertexGetClassDescriptor(NPtr, __arg0), this, true);
            global::System.GC.KeepAlive(prm_0);
            return __result0;
        }
    }
}
