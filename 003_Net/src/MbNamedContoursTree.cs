/*
 * Wraps a native named-contours tree from capi. A tree is either built from a contour and a bool
 * by the public constructor, or wrapped from an existing pointer by CreateByNative. FillTree then
 * passes a contour array, a tolerance and a version number to the native builder. The query
 * methods read the child count and check profiles into an MbResultType. They also fetch children
 * by index and the tree's own contour as new wrappers linked to this tree, and test whether
 * children intersect. Every method works through NPtr, so the native tree must already exist when
 * it runs.
 */
using System;
using System.Runtime.InteropServices;

namespace Net
{
    /// <summary> Named contours tree </summary>
    public unsafe class MbNamedContoursTree : NetBase
    {
        /// <summary>
        /// Private, so existing pointers are wrapped only through CreateByNative.
        /// </summary>
        private MbNamedContoursTree(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Used by GetTreeContour to wrap child pointers, with this tree passed as the link.
        /// </summary>
        public static MbNamedContoursTree CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbNamedContoursTree(native, _link, owner);
        }

        /// <summary>
        /// Sends the pointer it receives to mb_named_contours_tree__destroy.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MbNamedContoursTreeDestroy(n);
        }

        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        /// <summary> Constructor with init fill </summary>
        public MbNamedContoursTree(MbContour con, bool o) : base(IntPtr.Zero, null, true)
        {
            // A null contour becomes IntPtr.Zero without going through the explicit conversion, so
            // the native create receives a null pointer.
            var __arg0 = ReferenceEquals(con, null) ? IntPtr.Zero : (IntPtr)con;
            // The base constructor was given IntPtr.Zero because the native pointer exists only
            // after this call. SetNative stores it on the next line.
            var __ret = NStruct.MbNamedContoursTreeCreatePrmsMbContourBool(__arg0, o);
            SetNative(__ret);
            // Unlike the contour array given to FillTree, this contour is handed to AddLink rather
            // than only being kept alive for the call.
            AddLink(con);
            // Keeps con reachable until the native create has returned, so it cannot be collected
            // while only its raw pointer is in use.
            GC.KeepAlive(con);
        }

        /// <summary> Fill tree - the main function for nct-construction process </summary>
        public void FillTree(RparrayMbContour comContours, double eps, uint version)
        {
            // A null array is sent as a null pointer rather than being rejected here.
            var __arg0 = ReferenceEquals(comContours, null) ? System.IntPtr.Zero : (System.IntPtr)comContours;
            // eps and version are passed unchanged, and no range check happens on this side.
            NStruct.MbNamedContoursTreeFillTree(NPtr, __arg0, eps, version);
            // comContours is kept alive only across this call, and no link to it is stored.
            GC.KeepAlive(comContours);
        }

        /// <summary> Get children count </summary>
        public ulong GetChildrenCount()
        {
            // Returns the native child count as a ulong without conversion.
            var __ret = NStruct.MbNamedContoursTreeGetChildrenCount(NPtr);
            return __ret;
        }

        /// <summary> Get child nct </summary>
        public MbNamedContoursTree GetTreeContour(ulong index)
        {
            // index is not checked against GetChildrenCount here, so a bad index goes to the
            // native side as given.
            var __ret = NStruct.MbNamedContoursTreeGetTreeContour(NPtr, index);
            // Each call creates a new wrapper with this tree as its link and owner set to true.
            var __result0 = MbNamedContoursTree.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary> Check profile </summary>
        public MbResultType CheckProfiles(bool @base)
        {
            // base is a C# keyword, so the parameter is written as @base. The native status comes
            // back directly as the MbResultType enum.
            var __ret = NStruct.MbNamedContoursTreeCheckProfiles(NPtr, @base);
            return __ret;
        }

        /// <summary> Get contour </summary>
        public MbContour GetContour()
        {
            // A new MbContour wrapper is built on every call, not cached.
            var __ret = NStruct.MbNamedContoursTreeGetContour(NPtr);
            // The wrapper is linked to this tree and marked as owner, the same way GetTreeContour
            // wraps children.
            var __result0 = MbContour.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary> Are children intersect </summary>
        public bool AreChildrenIntersect()
        {
            // The bool is read as a single byte because of the MarshalAs(I1) on its declaration.
            var __ret = NStruct.MbNamedContoursTreeAreChildrenIntersect(NPtr);
            return __ret;
        }
        /// <summary>
        /// All declarations target capi with Cdecl. Only the intersection query carries a return
        /// marshaling attribute.
        /// </summary>
        private unsafe struct NStruct
        {
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_named_contours_tree__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbNamedContoursTreeDestroy(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_named_contours_tree__create_prms_mb_contour_bool")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbNamedContoursTreeCreatePrmsMbContourBool(global::System.IntPtr con, bool o);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_named_contours_tree_fill_tree")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbNamedContoursTreeFillTree(global::System.IntPtr self, global::System.IntPtr comContours, double eps, uint version);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_named_contours_tree_get_children_count")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbNamedContoursTreeGetChildrenCount(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_named_contours_tree_get_tree_contour")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbNamedContoursTreeGetTreeContour(global::System.IntPtr self, ulong index);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_named_contours_tree_check_profiles")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern Net.MbResultType MbNamedContoursTreeCheckProfiles(global::System.IntPtr self, bool @base);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_named_contours_tree_get_contour")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbNamedContoursTreeGetContour(global::System.IntPtr self);

            /// <summary>
            /// Without UnmanagedType.I1 the return value would be read as a 4-byte Win32 BOOL. I1
            /// reads one byte instead.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_named_contours_tree_are_children_intersect")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbNamedContoursTreeAreChildrenIntersect(global::System.IntPtr self);
        }
    }
}
