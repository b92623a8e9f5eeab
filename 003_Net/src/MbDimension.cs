/*
 * Wraps a native dimension object behind a managed handle: the inherited NPtr is passed to
 * functions exported by the native library, and results come back either as plain values or as new
 * wrappers built through CreateByNative. Each interface getter and its matching explicit cast asks
 * the native side for a pointer to one facet of the same object. That pointer is wrapped as a view
 * linked to this instance and created with owner false. Reference counting is reached only through
 * the MbRefItem facet, and native destruction is routed through RemoveNativePtr, which
 * HasDestroyImpl reports as implemented.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// RefCount, RefInc and RefDec each build a new MbRefItem wrapper on every call, so no
    /// reference-count state is cached on this instance and the count lives only on the native
    /// object.
    /// </summary>
    public class MbDimension : NetBase, IRefItem
    {
        #region NStructure
        /// <summary>
        /// Holds only static extern declarations and serves as a private grouping for the P/Invoke
        /// entry points. Every import uses the cdecl convention, which must match how the functions
        /// are exported, because on x86 a mismatch leaves the stack unbalanced after each call.
        /// SuppressUnmanagedCodeSecurity skips the per-call security stack walk.
        /// </summary>
        private struct NStruct
        {
            #region MbDimension DLL imports
            /// <summary>
            /// <para> <c> mb_dimension:	Basic measurement. </c> </para>
            ///  <para> <c> Destructors. </c> </para>
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
                EntryPoint = "mb_dimension__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbDimensionDestroy(
                 System.IntPtr  self);

            /// <summary>
            /// <para> <c> Return the interface 'MbLegend'. </c> </para>
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
                EntryPoint = "__mb_dimension__get_mb_legend")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbDimensionGetMbLegend(
                System.IntPtr self);

            /// <summary>
            /// <para> <c> Return the interface 'MbSpaceItem'. </c> </para>
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
                EntryPoint = "__mb_dimension__get_mb_space_item")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbDimensionGetMbSpaceItem(
                System.IntPtr self);

            /// <summary>
            /// <para> <c> Return the interface 'TapeBase'. </c> </para>
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
                EntryPoint = "__mb_dimension__get_tape_base")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbDimensionGetTapeBase(
                System.IntPtr self);

            /// <summary>
            /// <para> <c> Return the interface 'C3DMemoryLeaksVerifiable'. </c> </para>
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
                EntryPoint = "__mb_dimension__get_c_3d_memory_leaks_verifiable")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbDimensionGetC3DMemoryLeaksVerifiable(
                System.IntPtr self);

            /// <summary>
            /// <para> <c> Return the interface 'MbRefItem'. </c> </para>
            ///  <para> <c> Подсчёт ссылок на объект. </c> </para>
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
                EntryPoint = "__mb_dimension__get_mb_ref_item")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbDimensionGetMbRefItem(
                System.IntPtr self);

            /// <summary>
            /// <para> <c> Downcast this object to the requested interface. </c> </para>
            /// <para> <c> Returns one of: </c> </para>
            ///  <para> <c> MbLegend  C3D::MbLegend. </c> </para>
            ///  <para> <c> MbSpaceItem  C3D::MbSpaceItem. </c> </para>
            ///  <para> <c> TapeBase  C3D::TapeBase. </c> </para>
            ///  <para> <c> C3DMemoryLeaksVerifiable  C3D::C3DMemoryLeaksVerifiable. </c> </para>
            ///  <para> <c> MbRefItem  C3D::MbRefItem. </c> </para>
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
                EntryPoint = "__mb_dimension__downcast")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbDimensionDowncast(
                System.IntPtr self,
                Net.CstTypes downcast_type);

            /// <summary>
            /// <para> <c> Тип объекта. </c> </para>
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
                EntryPoint = "mb_dimension_type")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern Net.MbeSpaceType MbDimensionType(
                System.IntPtr self);

            /// <summary>
            /// <para> <c> Являются ли объекты подобными. </c> </para>
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
                EntryPoint = "mb_dimension_is_similar")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbDimensionIsSimilar(
                System.IntPtr self,
                System.IntPtr prm_0);
            #endregion
        }
        #endregion
        #region MbDimension construction
        /// <summary>
        /// Private, so code outside the class gets instances only through CreateByNative. The
        /// pointer, the link wrapper and the owner flag are handed to NetBase unchanged, and this
        /// class adds no fields of its own.
        /// </summary>
        private MbDimension(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Other wrappers use this to expose their dimension facet:
        /// MbLinearDimension.GetMbDimension passes the pointer it received, itself as the link, and
        /// owner false.
        /// </summary>
        public static MbDimension CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbDimension(native, _link, owner);
        }

        /// <summary>
        /// This override is what the true value of HasDestroyImpl refers to. The pointer passed in
        /// goes straight to the dimension destroy export, so it must not be used after this call.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MbDimensionDestroy(n);
        }

        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        #endregion
        #region MbDimension interfaces
        /// <summary>
        /// Returns a view of the legend facet of the same native object. The view is linked to this
        /// instance and created with owner false, so it is not marked as owning the pointer
        /// returned by the native getter.
        /// </summary>
        public Net.MbLegend GetMbLegend()
        {
            return Net.MbLegend.CreateByNative(NStruct.MbDimensionGetMbLegend(NPtr), this, false);
        }

        /// <summary>
        /// Same as GetMbLegend but reads arg.NPtr, so a null arg throws NullReferenceException
        /// before any native call. Each cast builds a new wrapper, so casting the same object twice
        /// gives two distinct managed instances.
        /// </summary>
        public static explicit operator Net.MbLegend(MbDimension arg)
        {
            return Net.MbLegend.CreateByNative(NStruct.MbDimensionGetMbLegend(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Like the other getters, this yields a non-owning view tied to this instance. That view
        /// is what methods taking an MbSpaceItem, such as IsSimilar on another dimension, expect to
        /// receive.
        /// </summary>
        public Net.MbSpaceItem GetMbSpaceItem()
        {
            return Net.MbSpaceItem.CreateByNative(NStruct.MbDimensionGetMbSpaceItem(NPtr), this, false);
        }

        public static explicit operator Net.MbSpaceItem(MbDimension arg)
        {
            return Net.MbSpaceItem.CreateByNative(NStruct.MbDimensionGetMbSpaceItem(arg.NPtr), arg, false);
        }

        public Net.TapeBase GetTapeBase()
        {
            return Net.TapeBase.CreateByNative(NStruct.MbDimensionGetTapeBase(NPtr), this, false);
        }

        public static explicit operator Net.TapeBase(MbDimension arg)
        {
            return Net.TapeBase.CreateByNative(NStruct.MbDimensionGetTapeBase(arg.NPtr), arg, false);
        }

        public Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            return Net.C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbDimensionGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        }

        public static explicit operator Net.C3DMemoryLeaksVerifiable(MbDimension arg)
        {
            return Net.C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbDimensionGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }

        public Net.MbRefItem GetMbRefItem()
        {
            return Net.MbRefItem.CreateByNative(NStruct.MbDimensionGetMbRefItem(NPtr), this, false);
        }

        public static explicit operator Net.MbRefItem(MbDimension arg)
        {
            return Net.MbRefItem.CreateByNative(NStruct.MbDimensionGetMbRefItem(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Unlike the Get methods, this returns the raw pointer unwrapped. The caller must choose
        /// the wrapper type that matches downcast_type and decide whether that wrapper owns the
        /// pointer.
        /// </summary>
        public System.IntPtr Downcast(Net.CstTypes downcast_type)
        {
            return NStruct.MbDimensionDowncast(NPtr, downcast_type);
        }
        #endregion
        #region MbDimension methods
        /// <summary>
        /// The enum value comes straight from the native call, and no wrapper is created.
        /// </summary>
        public Net.MbeSpaceType Type()
        {
            return NStruct.MbDimensionType(NPtr);
        }

        public bool IsSimilar(Net.MbSpaceItem prm_0)
        {
            // A null argument becomes IntPtr.Zero; how the native comparison treats a zero pointer
            // is decided by the export.
            System.IntPtr itemPtr = prm_0 is null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)prm_0;
            bool result = NStruct.MbDimensionIsSimilar(NPtr, itemPtr);
            // The extracted IntPtr alone does not keep prm_0 reachable. KeepAlive placed after the
            // native call stops the GC from collecting the wrapper while the comparison may still
            // be reading its native object.
            GC.KeepAlive(prm_0);
            return result;
        }
        #endregion
        #region MbDimension properties
        /// <summary>
        /// <para> <c> MbRefItem - подсчёт ссылок на объект. </c> </para>
        /// </summary>
        public long RefCount { get {return GetMbRefItem().GetUseCount();} }
        #endregion
        #region MbDimension additional methods
        /// <summary>
        /// Raises the native use count through a freshly created MbRefItem view; the new value can
        /// be read back through RefCount.
        /// </summary>
        public void RefInc() {GetMbRefItem().AddRef();}

        /// <summary>
        /// Lowers the native use count through a fresh MbRefItem view. Any consequence of the count
        /// reaching zero is left to the native side, and nothing in this wrapper reacts to it.
        /// </summary>
        public void RefDec() {GetMbRefItem().DecRef();}
        #endregion
    }
}
