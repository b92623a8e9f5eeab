/*
 * Wraps a native constraint iterator. A caller reads the current element with Get, advances with
 * Next, and compares positions with EqualTo against another iterator. The class has no end test of
 * its own, so the loop's stop condition lies with the caller. Iterators are made by default,
 * copied from another iterator, or adopted through CreateByNative.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential)]
    public unsafe class MtConstraintIter : NetBase
    {
        private MtConstraintIter(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        public static MtConstraintIter CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new MtConstraintIter(native, _link, owner);
        }

        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MtConstraintIterDestroy(n);
        }

        public override bool HasDestroyImpl
        {
            get { return true; }
        }

        /// <summary>
        /// Default native iterator, created with no link and owner true.
        /// </summary>
        public MtConstraintIter() : base(NStruct.MtConstraintIterCreate(), null, true)
        {
        }

        /// <summary>
        /// Copy constructor: the base starts over IntPtr.Zero, and SetNative installs the pointer
        /// from the native copy-create call. A null other is sent as IntPtr.Zero.
        /// </summary>
        public MtConstraintIter(Net.MtConstraintIter other) : base(System.IntPtr.Zero, null, true)
        {
            var __ret = NStruct.MtConstraintIterCreatePrmsMtRaintIter(other == null ? System.IntPtr.Zero : (System.IntPtr) other);
            SetNative(__ret);
            // Keeps other reachable until the native copy call has returned.
            GC.KeepAlive(other);
        }

        public Net.MtGeomConstraint Get()
        {
            // Each call wraps the current native element in a new MtGeomConstraint linked to this
            // iterator with owner true. Two calls at one position therefore give two distinct
            // managed wrappers.
            return Net.MtGeomConstraint.CreateByNative(NStruct.MtConstraintIterGet(NPtr), this, true);
        }

        public void Next()
        {
            // Moves the position in native code only. No managed field tracks where the iterator
            // stands.
            NStruct.MtConstraintIterNext(NPtr);
        }

        public bool EqualTo(Net.MtConstraintIter other)
        {
            // A null other is passed as IntPtr.Zero. The byte result becomes the returned bool,
            // and other stays alive until the call ends.
            var __ret = NStruct.MtConstraintIterEqualTo(NPtr, other == null ? System.IntPtr.Zero : (System.IntPtr) other);
            GC.KeepAlive(other);
            return __ret;
        }

        [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential)]
        private struct NStruct
        {
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mt_constraint_iter__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MtConstraintIterDestroy(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mt_constraint_iter__create")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MtConstraintIterCreate();

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mt_constraint_iter__create_prms_mt_raint_iter")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MtConstraintIterCreatePrmsMtRaintIter(System.IntPtr other);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mt_constraint_iter_get")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MtConstraintIterGet(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mt_constraint_iter_next")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MtConstraintIterNext(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mt_constraint_iter_equal_to")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MtConstraintIterEqualTo(System.IntPtr self, System.IntPtr other);
        }
    }
}
