/*
 * Wraps a native named attribute container from the "capi" library. The container is built from an
 * MbName, takes attributes, counts them, returns them by index, and works with attribute vectors
 * through receive and duplicate calls. It can also be read, written and queried or set through
 * property objects. The public constructor creates the native object from the name and links the
 * name wrapper; CreateByNative wraps an existing pointer instead. Every method sends NPtr and the
 * raw pointers of its arguments to a Cdecl export, using IntPtr.Zero for null, and keeps those
 * arguments alive until the call returns. Returned attributes and names are non-owning wrappers
 * linked to the container.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe class MbNamedAttributeContainer : Net.NetBase
    {
        /// <summary>
        /// Private; used only by CreateByNative to wrap an existing pointer.
        /// </summary>
        private MbNamedAttributeContainer(System.IntPtr native, Net.NetBase _link, bool owner) : base(native, _link, owner) {}

        /// <summary>
        /// Wraps an existing native pointer with a link and ownership chosen by the caller.
        /// </summary>
        public static Net.MbNamedAttributeContainer CreateByNative(System.IntPtr native, Net.NetBase _link, bool owner)
        {
            return new Net.MbNamedAttributeContainer((System.IntPtr) native, (Net.NetBase) _link, (bool) owner);
        }

        /// <summary>
        /// Hands the given pointer to the container's destroy export.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MbNamedAttributeContainerDestroy((System.IntPtr) n);
        }

        /// <summary>
        /// Always true; RemoveNativePtr is this type's own destroy routine.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }

        }
        #region Mb::MbNamedAttributeContainer.#ctor

        /// <param name="prm_0">
        /// <para>Type: const MbName &amp;</para>
        /// </param>
        public MbNamedAttributeContainer(Net.MbName prm_0) : base((System.IntPtr) System.IntPtr.Zero, null, true)
        {
            // The base got IntPtr.Zero, so the native container is created here from the name's
            // pointer; a null name is passed as IntPtr.Zero without a managed check.
            var __ret = NStruct.MbNamedAttributeContainerCreatePrmsMbName((System.IntPtr) (prm_0 == null ? System.IntPtr.Zero : (System.IntPtr) prm_0));
            // Until this line NPtr is still zero, so no other member may be used before SetNative
            // runs.
            SetNative(__ret);
            // Records the name wrapper as a link of the new container, beside the null link given
            // to the base.
            AddLink(prm_0);
            // Keeps prm_0 reachable until after the native create call that read its pointer.
            System.GC.KeepAlive(prm_0);
        }

        #endregion

        #region Mb::MbNamedAttributeContainer.ReceiveAttributes

        /// <param name="attrs">
        /// <para>Type: RPArray&lt; MbAttribute &gt; &amp;</para>
        /// </param>
        public void ReceiveAttributes(Net.StdVectorMbAttribute attrs)
        {
            // The method returns nothing, so whatever the native call does with the vector is
            // visible only through that vector.
            var __arg0 = attrs == null ? System.IntPtr.Zero : (System.IntPtr) attrs;
            NStruct.MbNamedAttributeContainerReceiveAttributes((System.IntPtr) NPtr, (System.IntPtr) __arg0);
            System.GC.KeepAlive(attrs);
        }

        #endregion

        #region Mb::MbNamedAttributeContainer.DuplicateAttributes

        /// <param name="attrs">
        /// <para>Type: RPArray&lt; MbAttribute &gt; &amp;</para>
        /// </param>
        /// <param name="iReg">
        /// <para>Type: MbRegDuplicate *</para>
        /// </param>
        public void DuplicateAttributes(Net.StdVectorMbAttribute attrs, Net.MbRegDuplicate iReg)
        {
            // Same vector handling as ReceiveAttributes, plus a duplicate registry sent as
            // IntPtr.Zero when null.
            var __arg0 = attrs == null ? System.IntPtr.Zero : (System.IntPtr) attrs;
            var __arg1 = iReg is null ? System.IntPtr.Zero : (System.IntPtr) (Net.NetBase) iReg;
            NStruct.MbNamedAttributeContainerDuplicateAttributes((System.IntPtr) NPtr, (System.IntPtr) __arg0, (System.IntPtr) __arg1);
            System.GC.KeepAlive(iReg);
            // Both arguments stay reachable until after the native call.
            System.GC.KeepAlive(attrs);
        }

        #endregion

        #region Mb::MbNamedAttributeContainer.AttributesCount

        public ulong AttributesCount()
        {
            // The export already returns ulong, so the cast is a no-op; no managed code compares
            // this count with the index given to _GetAttribute.
            var __ret = NStruct.MbNamedAttributeContainerAttributesCount((System.IntPtr) NPtr);
            ulong __result0 = ((ulong) (__ret));
            return __result0;
        }

        #endregion

        #region Mb::MbNamedAttributeContainer.AddAttribute

        /// <param name="prm_0">
        /// <para>Type: MbAttribute *</para>
        /// </param>
        public void AddAttribute(Net.MbAttribute prm_0)
        {
            // The attribute goes to native code as a raw pointer; this wrapper keeps no managed
            // reference to it after the call.
            var __arg0 = prm_0 is null ? System.IntPtr.Zero : (System.IntPtr) (Net.NetBase) prm_0;
            NStruct.MbNamedAttributeContainerAddAttribute((System.IntPtr) NPtr, (System.IntPtr) __arg0);
            System.GC.KeepAlive(prm_0);
        }

        #endregion

        #region Mb::MbNamedAttributeContainer.GetAttribute

        /// <param name="k">
        /// <para>Type: size_t</para>
        /// </param>
        public Net.MbAttribute _GetAttribute(ulong k)
        {
            // k reaches native code unchecked, so any range rule belongs to the library.
            var __ret = NStruct.MbNamedAttributeContainerGetAttribute((System.IntPtr) NPtr, (ulong) k);
            // The attribute wrapper is not an owner and is linked to this container, so the native
            // attribute stays with the container.
            var __result0 = Net.MbAttribute.CreateByNative((System.IntPtr) __ret, this, false);
            return __result0;
        }

        #endregion

        #region Mb::MbNamedAttributeContainer.GetName

        public Net.MbName GetName()
        {
            var __ret = NStruct.MbNamedAttributeContainerGetName((System.IntPtr) NPtr);
            // The name wrapper is also not an owner and is linked to this container.
            var __result0 = Net.MbName.CreateByNative((System.IntPtr) __ret, this, false);
            return __result0;
        }

        #endregion

        #region Mb::MbNamedAttributeContainer.ReadAttrCont

        /// <param name="prm_0">
        /// <para>Type: ReaderC &amp;</para>
        /// </param>
        public void ReadAttrCont(Net.ReaderC prm_0)
        {
            // The reader is passed as a raw pointer, with IntPtr.Zero for null and no managed
            // check.
            var __arg0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr) prm_0;
            NStruct.MbNamedAttributeContainerReadAttrCont((System.IntPtr) NPtr, (System.IntPtr) __arg0);
            System.GC.KeepAlive(prm_0);
        }

        #endregion

        #region Mb::MbNamedAttributeContainer.WriteAttrCont

        /// <param name="prm_0">
        /// <para>Type: WriterC &amp;</para>
        /// </param>
        public void WriteAttrCont(Net.WriterC prm_0)
        {
            // Writer counterpart of ReadAttrCont, with the same pointer handling.
            var __arg0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr) prm_0;
            NStruct.MbNamedAttributeContainerWriteAttrCont((System.IntPtr) NPtr, (System.IntPtr) __arg0);
            System.GC.KeepAlive(prm_0);
        }

        #endregion

        #region Mb::MbNamedAttributeContainer.GetProperties

        /// <param name="prm_0">
        /// <para>Type: MbProperties &amp;</para>
        /// </param>
        public void GetProperties(Net.MbProperties prm_0)
        {
            // Any output can reach the caller only through the properties object, since the method
            // returns nothing.
            var __arg0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr) prm_0;
            NStruct.MbNamedAttributeContainerGetProperties((System.IntPtr) NPtr, (System.IntPtr) __arg0);
            System.GC.KeepAlive(prm_0);
        }

        #endregion

        #region Mb::MbNamedAttributeContainer.SetProperties

        /// <param name="prm_0">
        /// <para>Type: MbProperties &amp;</para>
        /// </param>
        public void SetProperties(Net.MbProperties prm_0)
        {
            // Setter counterpart of GetProperties, with the same null handling.
            var __arg0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr) prm_0;
            NStruct.MbNamedAttributeContainerSetProperties((System.IntPtr) NPtr, (System.IntPtr) __arg0);
            System.GC.KeepAlive(prm_0);
        }

        #endregion

        /// <summary>
        /// P/Invoke block; all entries are Cdecl into "capi" with SuppressUnmanagedCodeSecurity.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_named_attribute_container__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbNamedAttributeContainerDestroy(System.IntPtr self);

            /// <summary>
            /// Creation export; its result becomes NPtr in the public constructor.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_named_attribute_container__create_prms_mb_name", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern System.IntPtr MbNamedAttributeContainerCreatePrmsMbName(System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_named_attribute_container_receive_attributes", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbNamedAttributeContainerReceiveAttributes(System.IntPtr self
                , System.IntPtr attrs);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_named_attribute_container_duplicate_attributes", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbNamedAttributeContainerDuplicateAttributes(System.IntPtr self
                , System.IntPtr attrs
                , System.IntPtr iReg);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_named_attribute_container_attributes_count", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern ulong MbNamedAttributeContainerAttributesCount(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_named_attribute_container_add_attribute", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbNamedAttributeContainerAddAttribute(System.IntPtr self
                , System.IntPtr prm_0);

            /// <summary>
            /// The export name has a double underscore before get_attribute; _GetAttribute is its
            /// only caller here.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_named_attribute_container__get_attribute", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern System.IntPtr MbNamedAttributeContainerGetAttribute(System.IntPtr self
                , ulong k);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_named_attribute_container_get_name", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern System.IntPtr MbNamedAttributeContainerGetName(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_named_attribute_container_read_attr_cont", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbNamedAttributeContainerReadAttrCont(System.IntPtr self
                , System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_named_attribute_container_write_attr_cont", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbNamedAttributeContainerWriteAttrCont(System.IntPtr self
                , System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_named_attribute_container_get_properties", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbNamedAttributeContainerGetProperties(System.IntPtr self
                , System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_named_attribute_container_set_properties", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbNamedAttributeContainerSetProperties(System.IntPtr self
                , System.IntPtr prm_0);
        }
    }
}
