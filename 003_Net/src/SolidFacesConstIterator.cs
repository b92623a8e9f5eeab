/*
 * Wraps a native read-only iterator over the faces of a solid, through the "capi" library. The
 * public constructor creates it from an MbSolid, and CreateByNative adopts a pointer that already
 * exists. NetBase holds the pointer, and next, done, undone and Index each make one native call
 * with it as NPtr. Index reports the current position as an unsigned 64-bit number. The native
 * object is freed through RemoveNativePtr, which calls the destroy entry point.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// <para>Constant Iterator of faces of a solid.</para>
    /// </summary>
    /// <remarks>
    /// <para>For internal use. Do not inherit from it.</para>
    /// </remarks>
    public unsafe class SolidFacesConstIterator : NetBase
    {
        /// <summary>
        /// Private; CreateByNative forwards the pointer, link and owner flag through it to NetBase.
        /// </summary>
        private SolidFacesConstIterator(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a native pointer from elsewhere without a native create call. "new" hides the base
        /// member of the same name, and the owner flag reaches the base unchanged.
        /// </summary>
        public static new global::Net.SolidFacesConstIterator CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new global::Net.SolidFacesConstIterator(native, _link, owner);
        }

        /// <summary>
        /// Destroys the native iterator behind the pointer the base passes in.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            global::Net.SolidFacesConstIterator.NStruct.SolidFacesConstIteratorDestroy(n);
        }

        /// <summary>
        /// Always true, paired with the RemoveNativePtr override above.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Imports from the "capi" library, cdecl, each with the per-call unmanaged-code security
        /// check suppressed.
        /// </summary>
        static class NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="solid_faces_const_iterator__destroy")]
            internal static extern void SolidFacesConstIteratorDestroy(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="solid_faces_const_iterator__create_prms_mb_solid")]
            internal static extern global::System.IntPtr SolidFacesConstIteratorCreatePrmsMbSolid(global::System.IntPtr solid);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="solid_faces_const_iterator_next_c")]
            internal static extern void SolidFacesConstIteratorNextC(global::System.IntPtr self);
            /// <summary>
            /// One-byte (I1) bool marshaling replaces the default four-byte form; the undone import
            /// uses it too.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="solid_faces_const_iterator_done_c")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SolidFacesConstIteratorDoneC(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="solid_faces_const_iterator_undone_c")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool SolidFacesConstIteratorUndoneC(global::System.IntPtr self);
            /// <summary>
            /// Unsigned 64-bit position from the native iterator.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="solid_faces_const_iterator_index")]
            internal static extern ulong SolidFacesConstIteratorIndex(global::System.IntPtr self);
        }

        /// <summary>
        /// <para>Constructor for a Solid.</para>
        /// </summary>
        /// <param name="solid">Parent MbSolid.</param>
        public SolidFacesConstIterator(global::Net.MbSolid solid) : base(IntPtr.Zero, null, true)
        {
            // A null solid is sent as a zero pointer; otherwise its explicit IntPtr conversion
            // supplies the pointer. SetNative then replaces the zero pointer the base constructor
            // received.
            var ret = NStruct.SolidFacesConstIteratorCreatePrmsMbSolid(solid == null ? global::System.IntPtr.Zero : (global::System.IntPtr) solid);
            SetNative(ret);
            // Records the solid as a link of this iterator in the base.
            AddLink(solid);
            // Stops the solid from being collected before the native create call above has
            // returned.
            global::System.GC.KeepAlive(solid);
        }

        /// <summary>
        /// <para>Moves the Iterator on the next element.</para>
        /// </summary>
        public void next()
        {
            // Steps the native iterator directly, with no done check here.
            global::Net.SolidFacesConstIterator.NStruct.SolidFacesConstIteratorNextC(NPtr);
        }

        /// <summary>
        /// <para>Checks is it done.</para>
        /// </summary>
        /// <returns>Checking result is it done.</returns>
        public bool done()
        {
            var __ret = global::Net.SolidFacesConstIterator.NStruct.SolidFacesConstIteratorDoneC(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Checks is it undone.</para>
        /// </summary>
        /// <returns>Checking result is it undone.</returns>
        public bool undone()
        {
            var __ret = global::Net.SolidFacesConstIterator.NStruct.SolidFacesConstIteratorUndoneC(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Conversion current position in the container to an index
        ///             from the beginning.</para>
        /// </summary>
        /// <returns>Index of iterated objects from the beginning of the
        ///             container.</returns>
        public ulong Index()
        {
            // Returns the native value without conversion or range check.
            var __ret = global::Net.SolidFacesConstIterator.NStruct.SolidFacesConstIteratorIndex(NPtr);
            return __ret;
        }
    }
}
