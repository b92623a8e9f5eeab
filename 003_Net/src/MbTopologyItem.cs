/*
 * Wraps a native topological item from the capi library in a managed class, routing every call
 * through one P/Invoke declaration in the nested NStruct. Each instance method passes the item's
 * own pointer (NPtr) as the first native argument. Managed wrapper arguments are turned into their
 * NativePtr values, with null becoming IntPtr.Zero, and are kept alive with GC.KeepAlive until the
 * native call returns. Pointers that come back for base views or names are wrapped as non-owning
 * objects linked to this item, while Downcast returns a bare IntPtr. IRefItem counting goes
 * through the MbRefItem view, and two static methods change a label-cache setting that is not tied
 * to any instance.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// <para>Topological item.</para>
    /// </summary>
    public unsafe class MbTopologyItem : NetBase, global::Net.IRefItem
    {
        #region RTTI

        /// <summary>
        /// Private, so wrappers are made only through CreateByNative; the native pointer, the link
        /// object and the owner flag go to NetBase unchanged.
        /// </summary>
        private MbTopologyItem(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) { }

        /// <summary>
        /// Factory for an existing native pointer; owner is forwarded as given and decides whether
        /// this wrapper counts as the owner of the native object. No null check is made on native,
        /// so IntPtr.Zero would produce a wrapper around a null pointer.
        /// </summary>
        public static MbTopologyItem CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbTopologyItem(native, _link, owner);
        }

        #endregion

        #region VTable

        /// <summary>
        /// Releases the pointer it is given through mb_topology_item__destroy; it uses the argument
        /// n rather than reading NPtr.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n) { NStruct.MbTopologyItemDestroy(n); }
        /// <summary>
        /// Returns true, declaring that this type supplies its own native destroy routine in
        /// RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        #endregion

        #region Base class accessors



        /// <summary>
        /// Access to this as a MbTopItem.
        /// </summary>
        public global::Net.MbTopItem /*!*/ GetMbTopItem()
        {
            // Asks the native side for the pointer of this item's MbTopItem base.
            IntPtr __ptr = NStruct.MbTopologyItemGetMbTopItem(this.NPtr);
            // Wrapped with owner false and this as the link, so the view never releases the native
            // object; every base-class accessor and cast below follows the same pattern.
            global::Net.MbTopItem __ret = global::Net.MbTopItem.CreateByNative(__ptr, this, false);
            return __ret;
        }
        /// <summary>
        /// Explicit-cast form of GetMbTopItem; it reads arg.NPtr directly, so arg must not be null,
        /// unlike method arguments elsewhere that are turned into IntPtr.Zero.
        /// </summary>
        public static explicit operator global::Net.MbTopItem(MbTopologyItem arg)
        {
            IntPtr __ptr = NStruct.MbTopologyItemGetMbTopItem(arg.NPtr);
            global::Net.MbTopItem __ret = global::Net.MbTopItem.CreateByNative(__ptr, arg, false);
            return __ret;
        }
        /// <summary>
        /// Access to this as a MbRefItem.
        /// </summary>
        public global::Net.MbRefItem GetMbRefItem()
        {
            // Fetches the MbRefItem base pointer; RefCount, RefInc and RefDec all go through this
            // accessor, so each of them builds a fresh non-owning wrapper on every call.
            IntPtr __ptr = NStruct.MbTopologyItemGetMbRefItem(this.NPtr);
            global::Net.MbRefItem __ret = global::Net.MbRefItem.CreateByNative(__ptr, this, false);
            return __ret;
        }
        /// <summary>
        /// Cast twin of GetMbRefItem; a null arg fails on arg.NPtr before any native code runs.
        /// </summary>
        public static explicit operator global::Net.MbRefItem(MbTopologyItem arg)
        {
            IntPtr __ptr = NStruct.MbTopologyItemGetMbRefItem(arg.NPtr);
            global::Net.MbRefItem __ret = global::Net.MbRefItem.CreateByNative(__ptr, arg, false);
            return __ret;
        }
        /// <summary>
        /// Access to this as a C3DMemoryLeaksVerifiable.
        /// </summary>
        public global::Net.C3DMemoryLeaksVerifiable /*!*/ GetC3DMemoryLeaksVerifiable()
        {
            // Retrieves the C3DMemoryLeaksVerifiable base pointer and wraps it, linked to this
            // item, without taking ownership.
            IntPtr __ptr = NStruct.MbTopologyItemGetC3DMemoryLeaksVerifiable(this.NPtr);
            global::Net.C3DMemoryLeaksVerifiable __ret = global::Net.C3DMemoryLeaksVerifiable.CreateByNative(__ptr, this, false);
            return __ret;
        }
        /// <summary>
        /// Each cast creates a new wrapper object, so two casts of the same item give two distinct
        /// managed objects over one native base.
        /// </summary>
        public static explicit operator global::Net.C3DMemoryLeaksVerifiable(MbTopologyItem arg)
        {
            IntPtr __ptr = NStruct.MbTopologyItemGetC3DMemoryLeaksVerifiable(arg.NPtr);
            global::Net.C3DMemoryLeaksVerifiable __ret = global::Net.C3DMemoryLeaksVerifiable.CreateByNative(__ptr, arg, false);
            return __ret;
        }
        /// <summary>
        /// Access to this as a TapeBase.
        /// </summary>
        public global::Net.TapeBase GetTapeBase()
        {
            // Retrieves the TapeBase base pointer; the result is wrapped without an IntPtr.Zero
            // check.
            IntPtr __ptr = NStruct.MbTopologyItemGetTapeBase(this.NPtr);
            global::Net.TapeBase __ret = global::Net.TapeBase.CreateByNative(__ptr, this, false);
            return __ret;
        }
        /// <summary>
        /// Cast form of GetTapeBase, with the same non-owning wrapper linked to arg.
        /// </summary>
        public static explicit operator global::Net.TapeBase(MbTopologyItem arg)
        {
            IntPtr __ptr = NStruct.MbTopologyItemGetTapeBase(arg.NPtr);
            global::Net.TapeBase __ret = global::Net.TapeBase.CreateByNative(__ptr, arg, false);
            return __ret;
        }
        /// <summary>
        /// Access to this as a MbAttributeContainer.
        /// </summary>
        public global::Net.MbAttributeContainer GetMbAttributeContainer()
        {
            // Retrieves the MbAttributeContainer base pointer and wraps it as a non-owner linked
            // to this item.
            IntPtr __ptr = NStruct.MbTopologyItemGetMbAttributeContainer(this.NPtr);
            global::Net.MbAttributeContainer __ret = global::Net.MbAttributeContainer.CreateByNative(__ptr, this, false);
            return __ret;
        }
        /// <summary>
        /// Cast form of GetMbAttributeContainer; arg must not be null because its NPtr is read
        /// directly.
        /// </summary>
        public static explicit operator global::Net.MbAttributeContainer(MbTopologyItem arg)
        {
            IntPtr __ptr = NStruct.MbTopologyItemGetMbAttributeContainer(arg.NPtr);
            global::Net.MbAttributeContainer __ret = global::Net.MbAttributeContainer.CreateByNative(__ptr, arg, false);
            return __ret;
        }
        #endregion
        #region Methods


        /// <summary>
        /// Returns the raw pointer selected by downcast_type without wrapping it, so the caller
        /// must wrap it with the matching type's CreateByNative and decide ownership. What comes
        /// back when this item is not of the requested type is decided entirely by native code.
        /// </summary>
        public IntPtr Downcast(CstTypes downcast_type)
        {
            var __ret = NStruct.MbTopologyItemDowncast(this.NPtr, downcast_type);
            return __ret;
        }

        public void Accept(global::Net.Visitor visitor)
        {
            // A null visitor becomes IntPtr.Zero; no managed check rejects it.
            var __arg0 = visitor is null ? IntPtr.Zero : visitor.NativePtr;
            NStruct.MbTopologyItemAccept(this.NPtr, __arg0);
            // Keeps the visitor wrapper reachable until the native call has returned, so it cannot
            // be collected while native code still holds its pointer.
            GC.KeepAlive(visitor);
        }

        public global::Net.MbeImplicationType ImplicationType()
        {
            // The native enum value is returned as is, with no mapping on the managed side.
            var __ret = NStruct.MbTopologyItemImplicationType(this.NPtr);
            return __ret;
        }

        public void Transform(global::Net.MbMatrix3D matr, global::Net.MbRegTransform iReg)
        {
            // matr and iReg are converted independently; a null iReg sends IntPtr.Zero while the
            // transform matrix is still passed.
            var __arg0 = matr is null ? IntPtr.Zero : matr.NativePtr;
            var __arg1 = iReg is null ? IntPtr.Zero : iReg.NativePtr;
            NStruct.MbTopologyItemTransform(this.NPtr, __arg0, __arg1);
            // Both KeepAlive calls must follow the native call; their order between themselves
            // does not matter.
            GC.KeepAlive(iReg);
            GC.KeepAlive(matr);
        }

        public void Move(global::Net.MbVector3D to, global::Net.MbRegTransform iReg)
        {
            // Same marshaling as Transform: a vector pointer and a registrator pointer, each null
            // becoming IntPtr.Zero, then KeepAlive on both.
            var __arg0 = to is null ? IntPtr.Zero : to.NativePtr;
            var __arg1 = iReg is null ? IntPtr.Zero : iReg.NativePtr;
            NStruct.MbTopologyItemMove(this.NPtr, __arg0, __arg1);
            GC.KeepAlive(iReg);
            GC.KeepAlive(to);
        }

        public void Rotate(global::Net.MbAxis3D axis, double angle, global::Net.MbRegTransform iReg)
        {
            var __arg0 = axis is null ? IntPtr.Zero : axis.NativePtr;
            var __arg2 = iReg is null ? IntPtr.Zero : iReg.NativePtr;
            // angle is forwarded as a double unchanged; this wrapper does no unit conversion or
            // range check.
            NStruct.MbTopologyItemRotate(this.NPtr, __arg0, angle, __arg2);
            GC.KeepAlive(iReg);
            GC.KeepAlive(axis);
        }

        public double DistanceToPoint(global::Net.MbCartPoint3D prm_0)
        {
            var __arg0 = prm_0 is null ? IntPtr.Zero : prm_0.NativePtr;
            // The distance is computed natively and returned as a double; a null point is passed
            // as IntPtr.Zero.
            var __ret = NStruct.MbTopologyItemDistanceToPoint(this.NPtr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        public void AddYourGabaritTo(global::Net.MbCube prm_0)
        {
            var __arg0 = prm_0 is null ? IntPtr.Zero : prm_0.NativePtr;
            // Nothing is returned, so any result reaches the caller only through the MbCube object
            // that native code receives by pointer.
            NStruct.MbTopologyItemAddYourGabaritTo(this.NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        public void CalculateLocalGabarit(global::Net.MbMatrix3D into, global::Net.MbCube cube)
        {
            var __arg0 = into is null ? IntPtr.Zero : into.NativePtr;
            var __arg1 = cube is null ? IntPtr.Zero : cube.NativePtr;
            // As with AddYourGabaritTo, output can only arrive through the passed cube, since the
            // method returns nothing; into is passed as a matrix pointer alongside it.
            NStruct.MbTopologyItemCalculateLocalGabarit(this.NPtr, __arg0, __arg1);
            GC.KeepAlive(cube);
            GC.KeepAlive(into);
        }

        public bool IsSame(global::Net.MbTopologyItem prm_0, double accuracy)
        {
            var __arg0 = prm_0 is null ? IntPtr.Zero : prm_0.NativePtr;
            // accuracy is forwarded unchanged; the native bool comes back as a single byte, per
            // the I1 return attribute on the import.
            var __ret = NStruct.MbTopologyItemIsSame(this.NPtr, __arg0, accuracy);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        public void CalculateMesh(global::Net.MbStepData stepData, global::Net.MbFormNote note, global::Net.MbMesh /*!*/ mesh)
        {
            var __arg0 = stepData is null ? IntPtr.Zero : stepData.NativePtr;
            var __arg1 = note is null ? IntPtr.Zero : note.NativePtr;
            // stepData, note and mesh are converted in argument order; mesh is marked not-null,
            // and since nothing is returned, any output must go through the passed objects.
            var __arg2 = mesh is null ? IntPtr.Zero : mesh.NativePtr;
            NStruct.MbTopologyItemCalculateMesh(this.NPtr, __arg0, __arg1, __arg2);
            // KeepAlive runs for all three wrappers after the call, in reverse order of
            // conversion.
            GC.KeepAlive(mesh);
            GC.KeepAlive(note);
            GC.KeepAlive(stepData);
        }

        public global::Net.MbName /*!*/ GetName()
        {
            // Each call creates a new MbName wrapper, so repeated calls return different managed
            // objects over the same native name.
            var __ret = NStruct.MbTopologyItemGetName(this.NPtr);
            // The name is wrapped with owner set to false, like the base-class accessors, because
            // the returned name belongs to this item and must not be released by the wrapper.
            var ____ret_return = global::Net.MbName.CreateByNative(__ret, this, false);
            return ____ret_return;
        }

        /// <summary>
        /// Unlike the SetName(MbName) overload, this takes no value and returns a wrapper from
        /// mb_topology_item_set_name.
        /// </summary>
        public global::Net.MbName /*!*/ SetName()
        {
            var __ret = NStruct.MbTopologyItemSetName(this.NPtr);
            // Wrapped as a non-owner, because the returned name belongs to this item and must not
            // be released by the wrapper; it is linked to this item through the second argument.
            var ____ret_return = global::Net.MbName.CreateByNative(__ret, this, false);
            return ____ret_return;
        }

        public uint GetMainName()
        {
            // The main name is a plain uint copied out; no wrapper is created.
            var __ret = NStruct.MbTopologyItemGetMainName(this.NPtr);
            return __ret;
        }

        public void SetMainName(uint n)
        {
            // n is written straight to the native item; the wrapper applies no range check to the
            // uint value.
            NStruct.MbTopologyItemSetMainName(this.NPtr, n);
        }

        public uint GetFirstName()
        {
            // Returns a uint directly from native code, like GetMainName.
            var __ret = NStruct.MbTopologyItemGetFirstName(this.NPtr);
            return __ret;
        }

        public uint GetNameHash()
        {
            // The hash is produced natively and returned as a uint.
            var __ret = NStruct.MbTopologyItemGetNameHash(this.NPtr);
            return __ret;
        }

        public void SetName(global::Net.MbName n)
        {
            // Overload that passes a name in; a null n sends IntPtr.Zero, and n is kept alive
            // until the call returns.
            var __arg0 = n is null ? IntPtr.Zero : n.NativePtr;
            NStruct.MbTopologyItemSetNamePrmsMbName(this.NPtr, __arg0);
            GC.KeepAlive(n);
        }

        /// <summary>
        ///  Запрос измен­ений
        /// Request changes
        /// <para>получить информацию про собственные изменения / get information about own changes.</para>
        /// </summary>
        public bool GetOwnChanged()
        {
            // Parameterless form; the native bool is marshaled back as one byte.
            var __ret = NStruct.MbTopologyItemGetOwnChangedConst(this.NPtr);
            return __ret;
        }

        public bool GetOwnChanged(global::Net.MbeChangedType n)
        {
            // Checks the change state for the single MbeChangedType value n.
            var __ret = NStruct.MbTopologyItemGetOwnChangedPrmsMbeChangedTypeConst(this.NPtr, n);
            return __ret;
        }

        public void SetOwnChanged(global::Net.MbeChangedType prm_0)
        {
            // Passes the change kind prm_0 to the native item as an enum value.
            NStruct.MbTopologyItemSetOwnChanged(this.NPtr, prm_0);
        }

        public void CopyOwnChanged(global::Net.MbTopologyItem ti)
        {
            var __arg0 = ti is null ? IntPtr.Zero : ti.NativePtr;
            // Passes ti's pointer as the source; this item is the target, and ti is kept alive
            // until the call returns.
            NStruct.MbTopologyItemCopyOwnChanged(this.NPtr, __arg0);
            GC.KeepAlive(ti);
        }

        public ushort GetOwnChangedFlag()
        {
            // Returns the change state as a raw ushort flag word, unlike the bool queries around
            // it.
            var __ret = NStruct.MbTopologyItemGetOwnChangedFlag(this.NPtr);
            return __ret;
        }

        public bool IsOwnRenamedOnly()
        {
            // This and the three Is... queries below each return a native bool marshaled as one
            // byte.
            var __ret = NStruct.MbTopologyItemIsOwnRenamedOnly(this.NPtr);
            return __ret;
        }

        public bool IsOwnTransformedOnly()
        {
            var __ret = NStruct.MbTopologyItemIsOwnTransformedOnly(this.NPtr);
            return __ret;
        }

        public bool IsOwnReorientedOnly()
        {
            var __ret = NStruct.MbTopologyItemIsOwnReorientedOnly(this.NPtr);
            return __ret;
        }

        public bool IsOwnChangedWeakly()
        {
            // Last of the four change queries; takes no argument besides the item pointer.
            var __ret = NStruct.MbTopologyItemIsOwnChangedWeakly(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// \name Метки для топо­логи­ческого элем­ента / Labels for the topological element
        /// \{
        /// <para>Работа с общими меткам­и / Operations with common labels.</para>
        /// </summary>
        public global::Net.MbeLabelState GetLabel(System.IntPtr key)
        {
            // key is forwarded as an opaque IntPtr; the wrapper neither pins nor interprets what
            // it points to.
            var __ret = NStruct.MbTopologyItemGetLabel(this.NPtr, key);
            return __ret;
        }

        public void SetOwnLabel(global::Net.MbeLabelState l, System.IntPtr key)
        {
            // Two-argument form; the three-argument overload adds setLock and calls a separate
            // native entry point.
            NStruct.MbTopologyItemSetOwnLabelPrmsMbeLabelStateVoidConst(this.NPtr, l, key);
        }

        public void SetOwnLabel(global::Net.MbeLabelState l, System.IntPtr key, bool setLock)
        {
            // setLock has no MarshalAs attribute on its import, so it uses the default P/Invoke
            // bool marshaling.
            NStruct.MbTopologyItemSetOwnLabelPrmsMbeLabelStateVoidBoolConst(this.NPtr, l, key, setLock);
        }

        public bool ToDelete()
        {
            // Returns a native bool marshaled as one byte.
            var __ret = NStruct.MbTopologyItemToDelete(this.NPtr);
            return __ret;
        }

        public void RemovePrivateLabel(System.IntPtr key)
        {
            // Takes the same kind of opaque key as GetLabel and SetOwnLabel.
            NStruct.MbTopologyItemRemovePrivateLabel(this.NPtr, key);
        }

        /// <summary>
        /// <para>Включ­ает / выкл­ючает использование кэша меток для топологических элем­ентов(для обеспечи­вания его согласов­анности в многопоте­чной среде) / Enables / disables the use of a cache of labels for topological elements (to ensure its consistency in a multithreaded environment).</para>
        /// <para>Замечание / Note: Изначальное состояние - выключ­ено / Initially it is disabled.</para>
        /// </summary>
        public static void SetLabelCacheUse(bool u)
        {
            // Static native call with no item pointer, so the setting it changes is not tied to
            // any one instance.
            NStruct.MbTopologyItemSetLabelCacheUse(u);
        }

        public static void ResetLabelCacheUse()
        {
            // Also static and without arguments.
            NStruct.MbTopologyItemResetLabelCacheUse();
        }

        public void Assign(global::Net.MbTopologyItem prm_0)
        {
            var __arg0 = prm_0 is null ? IntPtr.Zero : prm_0.NativePtr;
            // Assigns prm_0 to this item natively; null is passed as IntPtr.Zero and prm_0 is kept
            // alive for the call.
            NStruct.MbTopologyItemAssign(this.NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        public void RemoveParentNamesAttribute()
        {
            // Takes only the item pointer; nothing is returned.
            NStruct.MbTopologyItemRemoveParentNamesAttribute(this.NPtr);
        }

        #endregion
        #region IRefItem

        public long RefCount
        {
            // Each read builds a non-owning MbRefItem wrapper and asks it for the use count; the
            // property type is long.
            get { return GetMbRefItem().GetUseCount(); }
        }

        public void RefInc()
        {
            // Increments through a temporary MbRefItem wrapper; that wrapper does not own the
            // native object, so discarding it releases nothing.
            GetMbRefItem().AddRef();
        }

        public void RefDec()
        {
            // Decrements through a temporary non-owning MbRefItem wrapper, mirroring RefInc.
            GetMbRefItem().DecRef();
        }

        #endregion
        #region MbTopologyItem.NStruct

        /// <summary>
        /// Holds only static extern declarations; Size = 1 gives the otherwise empty struct a
        /// nonzero size. Every entry targets the capi library with the Cdecl convention, and
        /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each call.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 1)]
        private struct NStruct
        {
            /// <summary>
            /// Destroy entry; it is called only from RemoveNativePtr.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_topology_item__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbTopologyItemDestroy(IntPtr self);

            /// <summary>
            /// The base-view entries take only self and return a pointer to the requested base.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_topology_item__get_mb_top_item")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbTopologyItemGetMbTopItem(IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_topology_item__get_mb_ref_item")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbTopologyItemGetMbRefItem(IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_topology_item__get_c_3d_memory_leaks_verifiable")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbTopologyItemGetC3DMemoryLeaksVerifiable(IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_topology_item__get_tape_base")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbTopologyItemGetTapeBase(IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_topology_item__get_mb_attribute_container")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbTopologyItemGetMbAttributeContainer(IntPtr self);

            /// <summary>
            /// CstTypes is passed as an enum value; the result is a plain IntPtr.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_topology_item__downcast")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbTopologyItemDowncast(System.IntPtr self, global::Net.CstTypes downcast_type);

            /// <summary>
            /// visitor arrives as a pointer that may be IntPtr.Zero.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_topology_item_accept")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbTopologyItemAccept(System.IntPtr self, System.IntPtr visitor);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_topology_item_implication_type")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.MbeImplicationType MbTopologyItemImplicationType(System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_topology_item_transform")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbTopologyItemTransform(System.IntPtr self, System.IntPtr matr, System.IntPtr iReg);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_topology_item_move")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbTopologyItemMove(System.IntPtr self, System.IntPtr to, System.IntPtr iReg);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_topology_item_rotate")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbTopologyItemRotate(System.IntPtr self, System.IntPtr axis, double angle, System.IntPtr iReg);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_topology_item_distance_to_point")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbTopologyItemDistanceToPoint(System.IntPtr self, System.IntPtr prm_0);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_topology_item_add_your_gabarit_to")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbTopologyItemAddYourGabaritTo(System.IntPtr self, System.IntPtr prm_0);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_topology_item_calculate_local_gabarit")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbTopologyItemCalculateLocalGabarit(System.IntPtr self, System.IntPtr into, System.IntPtr cube);

            /// <summary>
            /// I1 means a one-byte native bool; every bool-returning import in this struct carries
            /// this attribute.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_topology_item_is_same")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbTopologyItemIsSame(System.IntPtr self, System.IntPtr prm_0, double accuracy);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_topology_item_calculate_mesh")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbTopologyItemCalculateMesh(System.IntPtr self, System.IntPtr stepData, System.IntPtr note, System.IntPtr mesh);

            /// <summary>
            /// Same shape as set_name below: self in, name pointer out.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_topology_item_get_name")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbTopologyItemGetName(IntPtr self);

            /// <summary>
            /// Backs the parameterless SetName, which wraps the returned pointer.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_topology_item_set_name")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbTopologyItemSetName(IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_topology_item_get_main_name")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.UInt32 MbTopologyItemGetMainName(System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_topology_item_set_main_name")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbTopologyItemSetMainName(System.IntPtr self, global::System.UInt32 n);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_topology_item_get_first_name")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.UInt32 MbTopologyItemGetFirstName(System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_topology_item_get_name_hash")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.UInt32 MbTopologyItemGetNameHash(System.IntPtr self);

            /// <summary>
            /// Entry for the overload that takes a name pointer in.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_topology_item_set_name_prms_mb_name")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbTopologyItemSetNamePrmsMbName(System.IntPtr self, System.IntPtr n);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_topology_item_get_own_changed_const")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbTopologyItemGetOwnChangedConst(System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_topology_item_get_own_changed_prms_mbe_changed_type_const")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbTopologyItemGetOwnChangedPrmsMbeChangedTypeConst(System.IntPtr self, global::Net.MbeChangedType n);

            /// <summary>
            /// The change kind crosses as an enum value.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_topology_item_set_own_changed")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbTopologyItemSetOwnChanged(System.IntPtr self, global::Net.MbeChangedType prm_0);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_topology_item_copy_own_changed")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbTopologyItemCopyOwnChanged(System.IntPtr self, System.IntPtr ti);

            /// <summary>
            /// UInt16 return matches the ushort of GetOwnChangedFlag.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_topology_item_get_own_changed_flag")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.UInt16 MbTopologyItemGetOwnChangedFlag(System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_topology_item_is_own_renamed_only")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbTopologyItemIsOwnRenamedOnly(System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_topology_item_is_own_transformed_only")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbTopologyItemIsOwnTransformedOnly(System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_topology_item_is_own_reoriented_only")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbTopologyItemIsOwnReorientedOnly(System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_topology_item_is_own_changed_weakly")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbTopologyItemIsOwnChangedWeakly(System.IntPtr self);

            /// <summary>
            /// The key crosses as an opaque IntPtr.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_topology_item_get_label")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.MbeLabelState MbTopologyItemGetLabel(System.IntPtr self, System.IntPtr key);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_topology_item_set_own_label_prms_mbe_label_state_void_const")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbTopologyItemSetOwnLabelPrmsMbeLabelStateVoidConst(System.IntPtr self, global::Net.MbeLabelState l, System.IntPtr key);

            /// <summary>
            /// setLock, like u in SetLabelCacheUse, has no MarshalAs attribute, so .NET marshals it
            /// as a four-byte BOOL by default.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_topology_item_set_own_label_prms_mbe_label_state_void_bool_const")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbTopologyItemSetOwnLabelPrmsMbeLabelStateVoidBoolConst(System.IntPtr self, global::Net.MbeLabelState l, System.IntPtr key, bool setLock);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_topology_item_to_delete")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbTopologyItemToDelete(System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_topology_item_remove_private_label")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbTopologyItemRemovePrivateLabel(System.IntPtr self, System.IntPtr key);

            /// <summary>
            /// No self parameter, matching the static managed method.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_topology_item_set_label_cache_use")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbTopologyItemSetLabelCacheUse(bool u);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_topology_item_reset_label_cache_use")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbTopologyItemResetLabelCacheUse();

            /// <summary>
            /// Target first, source second, matching Assign.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_topology_item_assign")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbTopologyItemAssign(System.IntPtr self, System.IntPtr prm_0);

            /// <summary>
            /// Takes only self and returns nothing.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_topology_item_remove_parent_names_attribute")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbTopologyItemRemoveParentNamesAttribute(System.IntPtr self);
        }
        #endregion

    }
}
