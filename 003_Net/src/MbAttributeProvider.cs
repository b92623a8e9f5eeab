/*
 * Wraps a native attribute-provider object from the "capi" library. It exposes the object as a
 * creator with transform, comparison, copy and property calls, and as a holder of attributes and
 * named attribute containers. The public constructor creates the native object from a name maker
 * and links that maker; CreateByNative instead wraps a pointer that already exists. The Get… view
 * methods and their explicit operators return non-owning wrappers linked to the provider. Every
 * call turns wrapper arguments into raw pointers (IntPtr.Zero for null), calls a Cdecl export and
 * then keeps those arguments alive. The IRefItem members forward reference counting to the
 * ref-item view.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe class MbAttributeProvider : Net.NetBase, Net.IRefItem
    {
        /// <summary>
        /// Private constructor used by CreateByNative to wrap an existing native pointer; the
        /// public constructor further down creates a new native object instead.
        /// </summary>
        private MbAttributeProvider(System.IntPtr native, Net.NetBase _link, bool owner) : base(native, _link, owner) {}

        /// <summary>
        /// Wraps a pointer produced by native code; the caller picks the link and whether the new
        /// wrapper is an owner.
        /// </summary>
        public static Net.MbAttributeProvider CreateByNative(System.IntPtr native, Net.NetBase _link, bool owner)
        {
            return new Net.MbAttributeProvider((System.IntPtr) native, (Net.NetBase) _link, (bool) owner);
        }

        /// <summary>
        /// Hands the given pointer to the provider's destroy export.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MbAttributeProviderDestroy((System.IntPtr) n);
        }

        /// <summary>
        /// Always true: RemoveNativePtr is this type's own destroy routine.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }

        }
        #region Mb::MbAttributeProvider.GetMbCreator

        public Net.MbCreator GetMbCreator()
        {
            // The pointer from the get_mb_creator export is wrapped with owner false and this
            // provider as link, so the returned wrapper does not own what it points to.
            var __ret = NStruct.MbAttributeProviderGetMbCreator((System.IntPtr) NPtr);
            var __result0 = Net.MbCreator.CreateByNative((System.IntPtr) __ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Does the same as GetMbCreator but links the result to arg; a null arg throws
        /// NullReferenceException when arg.NPtr is read, before any native call.
        /// </summary>
        public static explicit operator Net.MbCreator(Net.MbAttributeProvider arg)
        {
            var __result0 = Net.MbCreator.CreateByNative((System.IntPtr) NStruct.MbAttributeProviderGetMbCreator((System.IntPtr) arg.NPtr), arg, false);
            return __result0;
        }
        #endregion

        #region      RefItem.GetMbRefItem

        public Net.MbRefItem GetMbRefItem()
        {
            // Same non-owning wrapping, for the ref-item export; RefCount, RefInc and RefDec each
            // call this method, so every reference-count operation first builds a fresh wrapper.
            var __ret = NStruct.MbAttributeProviderGetMbRefItem((System.IntPtr) NPtr);
            var __result0 = Net.MbRefItem.CreateByNative((System.IntPtr) __ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Cast counterpart of GetMbRefItem; as with the other explicit operators, a null arg fails
        /// on arg.NPtr.
        /// </summary>
        public static explicit operator Net.MbRefItem(Net.MbAttributeProvider arg)
        {
            var __result0 = Net.MbRefItem.CreateByNative((System.IntPtr) NStruct.MbAttributeProviderGetMbRefItem((System.IntPtr) arg.NPtr), arg, false);
            return __result0;
        }
        #endregion

        #region Mb::MbAttributeProvider.GetC3DMemoryLeaksVerifiable

        public Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            // Non-owning wrapper linked to this provider, built from the memory-leak-verifiable
            // export.
            var __ret = NStruct.MbAttributeProviderGetC3DMemoryLeaksVerifiable((System.IntPtr) NPtr);
            var __result0 = Net.C3DMemoryLeaksVerifiable.CreateByNative((System.IntPtr) __ret, this, false);
            return __result0;
        }

        public static explicit operator Net.C3DMemoryLeaksVerifiable(Net.MbAttributeProvider arg)
        {
            var __result0 = Net.C3DMemoryLeaksVerifiable.CreateByNative((System.IntPtr) NStruct.MbAttributeProviderGetC3DMemoryLeaksVerifiable((System.IntPtr) arg.NPtr), arg, false);
            return __result0;
        }
        #endregion

        #region Mb::MbAttributeProvider.GetTapeBase

        public Net.TapeBase GetTapeBase()
        {
            // Non-owning wrapper linked to this provider, built from the tape-base export.
            var __ret = NStruct.MbAttributeProviderGetTapeBase((System.IntPtr) NPtr);
            var __result0 = Net.TapeBase.CreateByNative((System.IntPtr) __ret, this, false);
            return __result0;
        }

        public static explicit operator Net.TapeBase(Net.MbAttributeProvider arg)
        {
            var __result0 = Net.TapeBase.CreateByNative((System.IntPtr) NStruct.MbAttributeProviderGetTapeBase((System.IntPtr) arg.NPtr), arg, false);
            return __result0;
        }
        #endregion

        #region Mb::MbAttributeProvider.#ctor

        /// <param name="n">
        /// <para>Type: const MbSNameMaker &amp;</para>
        /// </param>
        public MbAttributeProvider(Net.MbSnameMaker n) : base((System.IntPtr) System.IntPtr.Zero, null, true)
        {
            // The base was given IntPtr.Zero, so the wrapper has no native object until the create
            // export returns; a null name maker is sent as IntPtr.Zero and nothing here rejects
            // it.
            var __ret = NStruct.MbAttributeProviderCreatePrmsMbSnameMaker((System.IntPtr) (n == null ? System.IntPtr.Zero : (System.IntPtr) n));
            // Before this line NPtr is still the IntPtr.Zero handed to the base constructor, so no
            // other member may be called on the object until SetNative runs.
            SetNative(__ret);
            // Records n as a link of this wrapper, in addition to the null link given to the base
            // constructor.
            AddLink(n);
            // Keeps n reachable until after the native create call, so the collector cannot
            // reclaim it while native code may still use its pointer.
            System.GC.KeepAlive(n);
        }

        #endregion

        #region Mb::MbAttributeProvider.IsA()

        public Net.MbeCreatorType IsA()
        {
            // The export is declared to return MbeCreatorType directly, so the cast on the next
            // line leaves the value unchanged.
            var __ret = NStruct.MbAttributeProviderIsA((System.IntPtr) NPtr);
            Net.MbeCreatorType __result0 = ((Net.MbeCreatorType) (__ret));
            return __result0;
        }

        #endregion

        #region Mb::MbAttributeProvider.Transform

        /// <param name="matr">
        /// <para>Type: const MbMatrix3D &amp;</para>
        /// </param>
        /// <param name="prm_1">
        /// <para>Type: MbRegTransform *</para>
        /// </param>
        public void Transform(Net.MbMatrix3D matr, Net.MbRegTransform prm_1)
        {
            // A null matrix becomes IntPtr.Zero and is passed on without a managed check; the
            // registry argument is cast to NetBase before its pointer conversion.
            var __arg0 = matr is null ? System.IntPtr.Zero : (System.IntPtr) matr;
            var __arg1 = prm_1 is null ? System.IntPtr.Zero : (System.IntPtr) (Net.NetBase) prm_1;
            NStruct.MbAttributeProviderTransform((System.IntPtr) NPtr, (System.IntPtr) __arg0, (System.IntPtr) __arg1);
            // Both arguments stay reachable until after the native call, because only their raw
            // pointers were passed.
            System.GC.KeepAlive(prm_1);
            System.GC.KeepAlive(matr);
        }

        #endregion

        #region Mb::MbAttributeProvider.Move

        /// <param name="to">
        /// <para>Type: const MbVector3D &amp;</para>
        /// </param>
        /// <param name="prm_1">
        /// <para>Type: MbRegTransform *</para>
        /// </param>
        public void Move(Net.MbVector3D to, Net.MbRegTransform prm_1)
        {
            // Same argument handling as Transform: a null vector or registry is sent as
            // IntPtr.Zero.
            var __arg0 = to is null ? System.IntPtr.Zero : (System.IntPtr) to;
            var __arg1 = prm_1 is null ? System.IntPtr.Zero : (System.IntPtr) (Net.NetBase) prm_1;
            NStruct.MbAttributeProviderMove((System.IntPtr) NPtr, (System.IntPtr) __arg0, (System.IntPtr) __arg1);
            System.GC.KeepAlive(prm_1);
            System.GC.KeepAlive(to);
        }

        #endregion

        #region Mb::MbAttributeProvider.Rotate

        /// <param name="axis">
        /// <para>Type: const MbAxis3D &amp;</para>
        /// </param>
        /// <param name="angle">
        /// <para>Type: double</para>
        /// </param>
        /// <param name="prm_2">
        /// <para>Type: MbRegTransform *</para>
        /// </param>
        public void Rotate(Net.MbAxis3D axis, double angle, Net.MbRegTransform prm_2)
        {
            // The axis is tested with == and the registry with is null; is null checks the
            // reference itself and never calls a user-defined == operator.
            var __arg0 = axis == null ? System.IntPtr.Zero : (System.IntPtr) axis;
            var __arg2 = prm_2 is null ? System.IntPtr.Zero : (System.IntPtr) (Net.NetBase) prm_2;
            // The angle passes unchanged as a double; no unit conversion happens on the managed
            // side.
            NStruct.MbAttributeProviderRotate((System.IntPtr) NPtr, (System.IntPtr) __arg0, (double) angle, (System.IntPtr) __arg2);
            System.GC.KeepAlive(prm_2);
            System.GC.KeepAlive(axis);
        }

        #endregion

        #region Mb::MbAttributeProvider.IsSame

        /// <param name="prm_0">
        /// <para>Type: const MbCreator &amp;</para>
        /// </param>
        /// <param name="accuracy">
        /// <para>Type: double</para>
        /// </param>
        public bool IsSame(Net.MbCreator prm_0, double accuracy)
        {
            var __arg0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr) prm_0;
            // The bool return is marshalled as one byte (UnmanagedType.I1 on the extern), so any
            // non-zero byte reads as true; accuracy passes through unchanged.
            var __ret = NStruct.MbAttributeProviderIsSame((System.IntPtr) NPtr, (System.IntPtr) __arg0, (double) accuracy);
            bool __result0 = ((bool) (__ret));
            System.GC.KeepAlive(prm_0);
            return __result0;
        }

        #endregion

        #region Mb::MbAttributeProvider.IsSimilar

        /// <param name="prm_0">
        /// <para>Type: const MbCreator &amp;</para>
        /// </param>
        public bool IsSimilar(Net.MbCreator prm_0)
        {
            var __arg0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr) prm_0;
            // Same one-byte bool marshalling as IsSame, without an accuracy argument.
            var __ret = NStruct.MbAttributeProviderIsSimilar((System.IntPtr) NPtr, (System.IntPtr) __arg0);
            bool __result0 = ((bool) (__ret));
            System.GC.KeepAlive(prm_0);
            return __result0;
        }

        #endregion

        #region Mb::MbAttributeProvider.SetEqual

        /// <param name="prm_0">
        /// <para>Type: const MbCreator &amp;</para>
        /// </param>
        public bool SetEqual(Net.MbCreator prm_0)
        {
            var __arg0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr) prm_0;
            // The native bool is returned as is; the prm_0 wrapper itself is not changed by this
            // method.
            var __ret = NStruct.MbAttributeProviderSetEqual((System.IntPtr) NPtr, (System.IntPtr) __arg0);
            bool __result0 = ((bool) (__ret));
            System.GC.KeepAlive(prm_0);
            return __result0;
        }

        #endregion

        #region Mb::MbAttributeProvider.Duplicate

        /// <param name="prm_0">
        /// <para>Type: MbRegDuplicate *</para>
        /// </param>
        public Net.MbCreator Duplicate(Net.MbRegDuplicate prm_0)
        {
            var __arg0 = prm_0 is null ? System.IntPtr.Zero : (System.IntPtr) (Net.NetBase) prm_0;
            // Unlike the Get… views, the copy comes back wrapped with owner true, though still
            // linked to this provider; a null registry reaches native code as IntPtr.Zero.
            var __ret = NStruct.MbAttributeProviderDuplicate((System.IntPtr) NPtr, (System.IntPtr) __arg0);
            var __result0 = Net.MbCreator.CreateByNative((System.IntPtr) __ret, this, true);
            System.GC.KeepAlive(prm_0);
            return __result0;
        }

        #endregion

        #region Mb::MbAttributeProvider.GetProperties

        /// <param name="prm_0">
        /// <para>Type: MbProperties &amp;</para>
        /// </param>
        public void GetProperties(Net.MbProperties prm_0)
        {
            var __arg0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr) prm_0;
            // The method returns nothing, so any output can reach the caller only through the
            // properties object passed by pointer.
            NStruct.MbAttributeProviderGetProperties((System.IntPtr) NPtr, (System.IntPtr) __arg0);
            System.GC.KeepAlive(prm_0);
        }

        #endregion

        #region Mb::MbAttributeProvider.SetProperties

        /// <param name="prm_0">
        /// <para>Type: MbProperties &amp;</para>
        /// </param>
        public void SetProperties(Net.MbProperties prm_0)
        {
            var __arg0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr) prm_0;
            // Setter counterpart of GetProperties, with the same null-to-IntPtr.Zero handling.
            NStruct.MbAttributeProviderSetProperties((System.IntPtr) NPtr, (System.IntPtr) __arg0);
            System.GC.KeepAlive(prm_0);
        }

        #endregion

        #region Mb::MbAttributeProvider.GetPropertyName

        public Net.MbePrompt GetPropertyName()
        {
            // The export returns MbePrompt directly, so the cast is an identity conversion.
            var __ret = NStruct.MbAttributeProviderGetPropertyName((System.IntPtr) NPtr);
            Net.MbePrompt __result0 = ((Net.MbePrompt) (__ret));
            return __result0;
        }

        #endregion

        #region Mb::MbAttributeProvider.CreateShell

        /// <param name="shell">
        /// <para>Type: MbFaceShell *&amp;</para>
        /// </param>
        /// <param name="sameShell">
        /// <para>Type: MbeCopyMode</para>
        /// </param>
        /// <param name="items">
        /// <para>Type: RPArray&lt; MbSpaceItem &gt; *</para>
        /// </param>
        public bool CreateShell(ref Net.MbFaceShell shell, Net.MbeCopyMode sameShell, Net.RparrayMbSpaceItem items)
        {
            // In/out slot for the native shell pointer, starting with the caller's shell. It is
            // read back only when the call reports success.
            var __ret = shell is null ? System.IntPtr.Zero : (System.IntPtr) (Net.NetBase) shell;
            // A null items array is sent as IntPtr.Zero.
            var __arg2 = items is null ? System.IntPtr.Zero : (System.IntPtr) (Net.NetBase) items;
            // Passes the address of the local __ret, so native code can overwrite it with a shell
            // pointer; the local sits on this unsafe method's stack, so no pinning is needed.
            var __ret0 = NStruct.MbAttributeProviderCreateShell((System.IntPtr) NPtr, &__ret, (Net.MbeCopyMode) sameShell, (System.IntPtr) __arg2);
            // One-byte bool from the extern; it decides below whether __ret is read back into
            // shell.
            bool __result0 = ((bool) (__ret0));
            System.GC.KeepAlive(items);
            // At this point shell is still the caller's wrapper, so keeping it alive covers the
            // whole native call that used its pointer.
            System.GC.KeepAlive(shell);
            
            // On failure shell keeps its previous value. On success a shell other than the one
            // passed in gets a new wrapper that owns it and has no link; the same shell keeps the
            // caller's wrapper.
            if (__result0 && (shell is null || __ret != shell.NPtr))
                shell = Net.MbFaceShell.CreateByNative(__ret, null, true);
            return __result0;
        }

        #endregion

        #region Mb::MbAttributeProvider.AddAttribute

        /// <param name="name">
        /// <para>Type: MbName *</para>
        /// </param>
        /// <param name="attr">
        /// <para>Type: MbAttribute *</para>
        /// </param>
        public void AddAttribute(Net.MbName name, Net.MbAttribute attr)
        {
            // Name and attribute are passed as raw pointers, each IntPtr.Zero when null; the
            // wrapper keeps no managed reference to either after the call.
            var __arg0 = name is null ? System.IntPtr.Zero : (System.IntPtr) (Net.NetBase) name;
            var __arg1 = attr is null ? System.IntPtr.Zero : (System.IntPtr) (Net.NetBase) attr;
            NStruct.MbAttributeProviderAddAttribute((System.IntPtr) NPtr, (System.IntPtr) __arg0, (System.IntPtr) __arg1);
            System.GC.KeepAlive(attr);
            System.GC.KeepAlive(name);
        }

        #endregion

        #region Mb::MbAttributeProvider.AddNamedCont

        /// <param name="attr">
        /// <para>Type: MbNamedAttributeContainer *</para>
        /// </param>
        public void AddNamedCont(Net.MbNamedAttributeContainer attr)
        {
            // Passes the container pointer to the add_named_cont export; like AddAttribute, it
            // stores no managed reference to attr afterward.
            var __arg0 = attr is null ? System.IntPtr.Zero : (System.IntPtr) (Net.NetBase) attr;
            NStruct.MbAttributeProviderAddNamedContPrmsMbNamedAttributeContainer((System.IntPtr) NPtr, (System.IntPtr) __arg0);
            System.GC.KeepAlive(attr);
        }

        #endregion

        #region Mb::MbAttributeProvider.AddNamedCont1

        /// <param name="attr">
        /// <para>Type: MbNamedAttributeContainer *</para>
        /// </param>
        public void AddNamedCont1(Net.MbNamedAttributeContainer attr)
        {
            // Takes the same argument as AddNamedCont but calls a separate export whose name ends
            // in 61; the two methods differ only in that entry point.
            var __arg0 = attr is null ? System.IntPtr.Zero : (System.IntPtr) (Net.NetBase) attr;
            NStruct.MbAttributeProviderAddNamedContPrmsMbNamedAttributeContainer61((System.IntPtr) NPtr, (System.IntPtr) __arg0);
            System.GC.KeepAlive(attr);
        }

        #endregion

        #region IRefItem

        /// <summary>
        /// Each read builds a ref-item wrapper through GetMbRefItem and returns what its
        /// GetUseCount reports.
        /// </summary>
        public long RefCount
        {
            get
            {
                return GetMbRefItem().GetUseCount();
            }
        }

        /// <summary>
        /// Each call goes through a newly built ref-item wrapper to AddRef.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }

        /// <summary>
        /// Calls DecRef on a fresh ref-item wrapper; what happens when the count drops is decided
        /// there, not here.
        /// </summary>
        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }

        #endregion

        /// <summary>
        /// P/Invoke block; every entry is Cdecl into "capi" with SuppressUnmanagedCodeSecurity.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_attribute_provider__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbAttributeProviderDestroy(System.IntPtr self);

            /// <summary>
            /// The four exports with a leading double underscore return the pointers behind the
            /// non-owning view methods and their explicit operators.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "__mb_attribute_provider__get_mb_creator", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern System.IntPtr MbAttributeProviderGetMbCreator(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "__mb_attribute_provider__get_mb_ref_item", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern System.IntPtr MbAttributeProviderGetMbRefItem(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "__mb_attribute_provider__get_c_3d_memory_leaks_verifiable", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern System.IntPtr MbAttributeProviderGetC3DMemoryLeaksVerifiable(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "__mb_attribute_provider__get_tape_base", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern System.IntPtr MbAttributeProviderGetTapeBase(System.IntPtr self);

            /// <summary>
            /// Creation export; its result becomes this wrapper's native pointer in the public
            /// constructor.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_attribute_provider__create_prms_mb_sname_maker", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern System.IntPtr MbAttributeProviderCreatePrmsMbSnameMaker(System.IntPtr n);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_attribute_provider_is_a", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern Net.MbeCreatorType MbAttributeProviderIsA(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_attribute_provider_transform", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbAttributeProviderTransform(System.IntPtr self
                , System.IntPtr matr
                , System.IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_attribute_provider_move", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbAttributeProviderMove(System.IntPtr self
                , System.IntPtr to
                , System.IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_attribute_provider_rotate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbAttributeProviderRotate(System.IntPtr self
                , System.IntPtr axis
                , double angle
                , System.IntPtr prm_2);

            /// <summary>
            /// MarshalAs I1 maps a one-byte native bool; IsSimilar, SetEqual and CreateShell use
            /// the same mapping.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_attribute_provider_is_same", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbAttributeProviderIsSame(System.IntPtr self
                , System.IntPtr prm_0
                , double accuracy);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_attribute_provider_is_similar", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbAttributeProviderIsSimilar(System.IntPtr self
                , System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_attribute_provider_set_equal", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbAttributeProviderSetEqual(System.IntPtr self
                , System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_attribute_provider_duplicate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern System.IntPtr MbAttributeProviderDuplicate(System.IntPtr self
                , System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_attribute_provider_get_properties", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbAttributeProviderGetProperties(System.IntPtr self
                , System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_attribute_provider_set_properties", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbAttributeProviderSetProperties(System.IntPtr self
                , System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_attribute_provider_get_property_name", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern Net.MbePrompt MbAttributeProviderGetPropertyName(System.IntPtr self);

            /// <summary>
            /// The shell parameter is a pointer to a pointer, matching &amp;__ret in CreateShell,
            /// so native code can replace the shell pointer it was given.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_attribute_provider_create_shell", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbAttributeProviderCreateShell(System.IntPtr self
                , System.IntPtr* shell
                , Net.MbeCopyMode sameShell
                , System.IntPtr items);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_attribute_provider_add_attribute", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbAttributeProviderAddAttribute(System.IntPtr self
                , System.IntPtr name
                , System.IntPtr attr);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_attribute_provider_add_named_cont_prms_mb_named_attribute_container", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbAttributeProviderAddNamedContPrmsMbNamedAttributeContainer(System.IntPtr self
                , System.IntPtr attr);

            /// <summary>
            /// Separate entry point used only by AddNamedCont1.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_attribute_provider_add_named_cont_prms_mb_named_attribute_container61", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbAttributeProviderAddNamedContPrmsMbNamedAttributeContainer61(System.IntPtr self
                , System.IntPtr attr);
        }
    }
}
