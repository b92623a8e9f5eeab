/*
 * Wraps a native object from the "capi" library in a managed class, so C# code can create it, read
 * its fields and control its reference count. Each instance holds a native pointer (NPtr) through
 * NetBase. Every member passes that pointer to one extern in the nested NStruct and either returns
 * the plain value or wraps a returned pointer with CreateByNative. There are two ways to get a
 * native object: the public constructors create one, and CreateByNative adopts an existing
 * pointer. Release goes through RemoveNativePtr, which calls the native destroy function.
 */
namespace Net
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Security;
    
    /// <summary>
    /// Implements IRefItem by forwarding reference counting to the native MbRefItem view of the
    /// same object. NetBase supplies NPtr, SetNative, AddLink and the release path that ends in
    /// RemoveNativePtr.
    /// </summary>
    public unsafe class MbPartSolidIndex : NetBase, IRefItem
    {
        /// <summary>
        /// Only reached through CreateByNative. It adopts a pointer that already exists rather than
        /// creating one, and passes the caller's link and owner flag to NetBase unchanged.
        /// </summary>
        private MbPartSolidIndex(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) {
        }

        /// <summary>
        /// Factory that other wrappers use to wrap a pointer returned by native code. The getters
        /// in this class pass themselves as _link in the same way when they wrap pointers.
        /// </summary>
        public static MbPartSolidIndex CreateByNative(global::System.IntPtr native, NetBase _link, bool owner) {
            return new MbPartSolidIndex(native, _link, owner);
        }

        /// <summary>
        /// Receives the native pointer when NetBase releases it and forwards it to
        /// mb_part_solid_index__destroy. It is the only call to the native destroy function in this
        /// class.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n) {
            MbPartSolidIndex.NStruct.MbPartSolidIndexDestroy(n);
        }

        /// <summary>
        /// Tells NetBase that this type has a real destroy implementation in RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// Builds a new MbRefItem wrapper on every call. It passes owner false and links the
        /// wrapper to this instance, so the wrapper does not claim the pointer it receives.
        /// </summary>
        public MbRefItem GetMbRefItem() {
            var __ret = MbPartSolidIndex.NStruct.MbPartSolidIndexGetMbRefItem(NPtr);
            var __result0 = MbRefItem.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Same conversion as GetMbRefItem, written as a cast. A null argument throws
        /// NullReferenceException because arg.NPtr is read without a check.
        /// </summary>
        public static explicit operator MbRefItem(MbPartSolidIndex arg) {
            var __ret = MbPartSolidIndex.NStruct.MbPartSolidIndexGetMbRefItem(arg.NPtr);
            var __result0 = MbRefItem.CreateByNative(__ret, arg, false);
            return __result0;
        }

        /// <summary>
        /// Follows the GetMbRefItem pattern: one native call, then a non-owning wrapper linked to
        /// this instance, built fresh on each call.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable() {
            var __ret = MbPartSolidIndex.NStruct.MbPartSolidIndexGetC3DMemoryLeaksVerifiable(NPtr);
            var __result0 = C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Cast form of GetC3DMemoryLeaksVerifiable, with the same non-owning wrapper and the same
        /// NullReferenceException on a null argument.
        /// </summary>
        public static explicit operator C3DMemoryLeaksVerifiable(MbPartSolidIndex arg) {
            var __ret = MbPartSolidIndex.NStruct.MbPartSolidIndexGetC3DMemoryLeaksVerifiable(arg.NPtr);
            var __result0 = C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
            return __result0;
        }

        /// <summary>
        /// Creates the native object before the base constructor runs. It hands the pointer to
        /// NetBase with no link and owner true.
        /// </summary>
        public MbPartSolidIndex() : base(MbPartSolidIndex.NStruct.MbPartSolidIndexCreate(), null, true)
        {
        }

        /// <summary>
        /// Starts NetBase with IntPtr.Zero and owner true, then installs the real pointer with
        /// SetNative after the native create call returns. Nothing in this constructor reads NPtr
        /// before that point.
        /// </summary>
        public MbPartSolidIndex(uint _id, MbPath _path, long _ind, MbCartPoint3D _tiePnt, double _diag, MbCartPoint3D _refPnt, long _allCount) : base(IntPtr.Zero, null, true)
        {
            // A null object argument becomes IntPtr.Zero. A non-null one goes through the NetBase
            // conversion to nint to get its native handle. The numeric arguments _id, _ind, _diag
            // and _allCount are passed by value.
            var native__path = _path == null ? IntPtr.Zero : (nint)(NetBase)_path;
            var native__tiePnt = _tiePnt == null ? IntPtr.Zero : (nint)(NetBase)_tiePnt;
            var native__refPnt = _refPnt == null ? IntPtr.Zero : (nint)(NetBase)_refPnt;
            // The entry-point name lists the parameter types in order (uint, path, ptrdiff_t,
            // point, double, point, ptrdiff_t), matching the argument order here, so the order
            // must not change.
            var ret = MbPartSolidIndex.NStruct.MbPartSolidIndexCreatePrmsUintMbPathPtrdiffTMbCartPoint3DDoubleMbCartPoint3DPtrdiffT((uint) _id, native__path, (long) _ind, native__tiePnt, (double) _diag, native__refPnt, (long) _allCount);
            SetNative(ret);
            // Links each object argument to the new wrapper, then uses GC.KeepAlive to keep that
            // argument reachable up to this point. The native call received only raw handles, so
            // without KeepAlive an otherwise unreferenced argument could be collected while native
            // code still uses its handle.
            AddLink(_refPnt);
            GC.KeepAlive(_refPnt);
            AddLink(_tiePnt);
            GC.KeepAlive(_tiePnt);
            AddLink(_path);
            GC.KeepAlive(_path);
        }

        /// <summary>
        /// Forwards to the native check. The import reads the result as a one-byte bool, so the
        /// cast here does not change the value.
        /// </summary>
        public bool IsValid() {
            var __ret = MbPartSolidIndex.NStruct.MbPartSolidIndexIsValid(NPtr);
            bool __result0 = (bool) __ret;
            return __result0;
        }

        public bool IsSelected() {
            var __ret = MbPartSolidIndex.NStruct.MbPartSolidIndexIsSelected(NPtr);
            bool __result0 = (bool) __ret;
            return __result0;
        }

        public bool IsChanged() {
            var __ret = MbPartSolidIndex.NStruct.MbPartSolidIndexIsChanged(NPtr);
            bool __result0 = (bool) __ret;
            return __result0;
        }

        /// <summary>
        /// The id, index, diagonal and count getters return plain values straight from native code
        /// and create no wrapper.
        /// </summary>
        public uint GetId() {
            var __ret = MbPartSolidIndex.NStruct.MbPartSolidIndexGetId(NPtr);
            uint __result0 = (uint) (__ret);
            return __result0;
        }

        /// <summary>
        /// Wraps the returned path pointer with owner true and this instance as the link. This
        /// differs from GetMbRefItem and GetC3DMemoryLeaksVerifiable, which pass owner false. Each
        /// call creates a new wrapper.
        /// </summary>
        public MbPath GetPath() {
            var __ret = MbPartSolidIndex.NStruct.MbPartSolidIndexGetPath(NPtr);
            var __result0 = MbPath.CreateByNative(__ret, this, true);
            return __result0;
        }

        public long GetIndex() {
            var __ret = MbPartSolidIndex.NStruct.MbPartSolidIndexGetIndex(NPtr);
            long __result0 = (long) (__ret);
            return __result0;
        }

        /// <summary>
        /// Same pattern as GetPath: each call builds a new MbCartPoint3D wrapper with owner true,
        /// linked to this instance.
        /// </summary>
        public MbCartPoint3D GetTiePoint() {
            var __ret = MbPartSolidIndex.NStruct.MbPartSolidIndexGetTiePoint(NPtr);
            var __result0 = MbCartPoint3D.CreateByNative(__ret, this, true);
            return __result0;
        }

        public double GetDiag() {
            var __ret = MbPartSolidIndex.NStruct.MbPartSolidIndexGetDiag(NPtr);
            double __result0 = (double) (__ret);
            return __result0;
        }

        /// <summary>
        /// Built exactly like GetTiePoint, but calls the reference-point entry point.
        /// </summary>
        public MbCartPoint3D GetRefPoint() {
            var __ret = MbPartSolidIndex.NStruct.MbPartSolidIndexGetRefPoint(NPtr);
            var __result0 = MbCartPoint3D.CreateByNative(__ret, this, true);
            return __result0;
        }

        public long GetAllCount() {
            var __ret = MbPartSolidIndex.NStruct.MbPartSolidIndexGetAllCount(NPtr);
            long __result0 = (long) (__ret);
            return __result0;
        }
        
        /// <summary>
        /// These three IRefItem members each create a new MbRefItem view through GetMbRefItem and
        /// forward to it. The count is therefore read and changed on the native object rather than
        /// stored in C#, and every access allocates a short-lived wrapper.
        /// </summary>
        public long RefCount { get => GetMbRefItem().GetUseCount(); }
        public void RefInc() { GetMbRefItem().AddRef(); }
        public void RefDec() { GetMbRefItem().DecRef(); }

        /// <summary>
        /// P/Invoke declarations for the "capi" library, all using the cdecl convention. Every
        /// function takes the native object pointer as self, except the two create functions.
        /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each call; the
        /// SuppressMessage attributes only affect code analyzers.
        /// </summary>
        private struct NStruct
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "14147055_1#1")]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Auto-generated code")]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_part_solid_index__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPartSolidIndexDestroy(global::System.IntPtr self);
            
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "14147047_1#1")]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Auto-generated code")]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_part_solid_index__get_mb_ref_item")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbPartSolidIndexGetMbRefItem(global::System.IntPtr self);
            
            /// <summary>
            /// Returns a pointer that GetC3DMemoryLeaksVerifiable and its cast operator wrap
            /// without ownership.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "14147039_1#1")]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Auto-generated code")]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_part_solid_index__get_c_3d_memory_leaks_verifiable")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbPartSolidIndexGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);
            
            /// <summary>
            /// No-argument create used by the default constructor. It returns the new native
            /// pointer.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "14147031_1#1")]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Auto-generated code")]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_part_solid_index__create")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbPartSolidIndexCreate();
            
            /// <summary>
            /// Takes the three object arguments as raw pointers, so the managed side must keep
            /// their wrappers alive across the call, as the parameter constructor does with
            /// GC.KeepAlive.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "14147019_1#1")]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Auto-generated code")]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_part_solid_index__create_prms_uint_mb_path_ptrdiff_t_mb_cart_point_3d_double_mb_cart_point_3d_ptrdiff_t")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbPartSolidIndexCreatePrmsUintMbPathPtrdiffTMbCartPoint3DDoubleMbCartPoint3DPtrdiffT(uint _id, global::System.IntPtr _path, long _ind, global::System.IntPtr _tiePnt, double _diag, global::System.IntPtr _refPnt, long _allCount);
            
            /// <summary>
            /// Marshals the bool result as a single byte (UnmanagedType.I1) instead of the default
            /// four-byte Win32 BOOL. Removing the attribute would make the marshaler read four
            /// bytes where the native side returns one.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "14146995_1#1")]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Auto-generated code")]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_part_solid_index_is_valid")]
            [SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbPartSolidIndexIsValid(global::System.IntPtr self);
            
            /// <summary>
            /// Uses the same one-byte bool marshaling as the validity check.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "14146979_1#1")]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Auto-generated code")]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_part_solid_index_is_selected")]
            [SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbPartSolidIndexIsSelected(global::System.IntPtr self);
            
            /// <summary>
            /// Also returns a one-byte bool, marshaled with UnmanagedType.I1.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "14146963_1#1")]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Auto-generated code")]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_part_solid_index_is_changed")]
            [SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbPartSolidIndexIsChanged(global::System.IntPtr self);
            
            /// <summary>
            /// The id comes back as an unsigned 32-bit value, matching the uint that the parameter
            /// create function takes.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "14146947_1#1")]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Auto-generated code")]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_part_solid_index_get_id")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern uint MbPartSolidIndexGetId(global::System.IntPtr self);
            
            /// <summary>
            /// Returns a pointer that GetPath wraps with owner true.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "14146931_1#1")]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Auto-generated code")]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_part_solid_index_get_path")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbPartSolidIndexGetPath(global::System.IntPtr self);
            
            /// <summary>
            /// ptrdiff_t, named in the create entry point, is carried as a C# long in these
            /// signatures, both here and in the parameter create function.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "14146915_1#1")]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Auto-generated code")]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_part_solid_index_get_index")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern long MbPartSolidIndexGetIndex(global::System.IntPtr self);
            
            /// <summary>
            /// Returns a pointer that GetTiePoint wraps with owner true, the same way as the path.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "14146899_1#1")]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Auto-generated code")]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_part_solid_index_get_tie_point")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbPartSolidIndexGetTiePoint(global::System.IntPtr self);
            
            /// <summary>
            /// The diagonal is returned directly as a double, with no marshaling attribute needed.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "14146883_1#1")]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Auto-generated code")]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_part_solid_index_get_diag")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbPartSolidIndexGetDiag(global::System.IntPtr self);
            
            /// <summary>
            /// Returns a pointer that GetRefPoint wraps with owner true.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "14146867_1#1")]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Auto-generated code")]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_part_solid_index_get_ref_point")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbPartSolidIndexGetRefPoint(global::System.IntPtr self);
            
            /// <summary>
            /// The count is returned as a long, the same type used for the _allCount argument of
            /// the create function.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "14146851_1#1")]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Auto-generated code")]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_part_solid_index_get_all_count")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern long MbPartSolidIndexGetAllCount(global::System.IntPtr self);
        }
    }
}
