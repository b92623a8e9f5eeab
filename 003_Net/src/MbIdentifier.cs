/*
 * Wraps a native identifier attribute that the capi library provides; it is created from an int
 * and can be re-initialised from an int or from another attribute. Calls follow one path
 * throughout: the wrapper's NPtr and each argument's native pointer, or IntPtr.Zero for null, go
 * to a Cdecl entry point in NStruct. KeepAlive then holds the arguments reachable until the call
 * returns. Base-part getters return non-owning views linked to this object, while the int
 * constructor and Duplicate return owning wrappers. Reference counting goes through an MbRefItem
 * view.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <inheritdoc cref="::C3D::MbIdentifier" />
    /// <remarks>Первоэлемент - идентификатор элемента, индекс точки.</remarks>
    public unsafe class MbIdentifier : Net.NetBase, Net.IRefItem
    {
        /// <summary>
        /// Holds only the P/Invoke declarations. Every entry point binds to capi with Cdecl and
        /// skips the code-access security stack walk.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private unsafe struct NStruct
        {
            /// <summary>
            /// Releases the native object; in this class it is called only from RemoveNativePtr.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_identifier__destroy")]
            internal static extern void MbIdentifierDestroy(global::System.IntPtr self);
            /// <summary>
            /// The getter entry points return pointers to base-class parts of the same native
            /// object, and these are wrapped below without ownership.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_identifier__get_mb_elementary_attribute")]
            internal static extern global::System.IntPtr MbIdentifierGetMbElementaryAttribute(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_identifier__get_mb_attribute")]
            internal static extern global::System.IntPtr MbIdentifierGetMbAttribute(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_identifier__get_mb_ref_item")]
            internal static extern global::System.IntPtr MbIdentifierGetMbRefItem(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_identifier__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbIdentifierGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_identifier__get_tape_base")]
            internal static extern global::System.IntPtr MbIdentifierGetTapeBase(global::System.IntPtr self);
            /// <summary>
            /// Creates the native object from an int and returns its pointer; the public int
            /// constructor takes ownership of it.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_identifier__create_prms_int32")]
            internal static extern global::System.IntPtr MbIdentifierCreatePrmsInt32(int init);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_identifier_attribute_type")]
            internal static extern global::Net.MbeAttributeType MbIdentifierAttributeType(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_identifier_duplicate")]
            internal static extern global::System.IntPtr MbIdentifierDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);
            /// <summary>
            /// Bool results use one-byte I1 marshalling, to match a C++ bool.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_identifier_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbIdentifierIsSame(global::System.IntPtr self, global::System.IntPtr prm_0, double accuracy);
            /// <summary>
            /// The two Init overloads bind to separate entry points, told apart by their suffix:
            /// this one takes an attribute pointer, and the int version further down takes a plain
            /// value.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_identifier_init_prms_mb_attribute")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbIdentifierInitPrmsMbAttribute(global::System.IntPtr self, global::System.IntPtr prm_0);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_identifier_get_properties")]
            internal static extern void MbIdentifierGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);
            /// <summary>
            /// The size_t result arrives as a 64-bit unsigned value.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_identifier_set_properties")]
            internal static extern ulong MbIdentifierSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);
            /// <summary>
            /// Returns a prompt enumeration value directly, so the managed and native enum values
            /// must line up.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_identifier_get_property_name")]
            internal static extern global::Net.MbePrompt MbIdentifierGetPropertyName(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_identifier_init_prms_int32")]
            internal static extern void MbIdentifierInitPrmsInt32(global::System.IntPtr self, int init);
            /// <summary>
            /// Returns a plain int with no pointer arguments beyond self.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_identifier_identifier")]
            internal static extern int MbIdentifierIdentifier(global::System.IntPtr self);
        }

        /// <summary>
        /// Wraps an existing pointer without allocating a native object and forwards owner
        /// unchanged. The getters below pass false; Duplicate passes true for the MbAttribute it
        /// creates.
        /// </summary>
        public new static MbIdentifier CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new MbIdentifier(native, _link, owner);
        }

        /// <summary>
        /// Private, so instances come only from CreateByNative or the int constructor, which chains
        /// here with a null link and owner true.
        /// </summary>
        private MbIdentifier(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native,  _link,  owner)
        {
        }

        /// <summary>
        /// Routes release of owned pointers to this class's own destroy entry point.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            global::Net.MbIdentifier.NStruct.MbIdentifierDestroy(n);
        }

        /// <summary>
        /// Signals to the base class that RemoveNativePtr supplies a native release.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Each call allocates a new non-owning wrapper linked to this, so two results are never
        /// the same managed object.
        /// </summary>
        public global::Net.MbElementaryAttribute GetMbElementaryAttribute()
        {
            return global::Net.MbElementaryAttribute.CreateByNative(global::Net.MbIdentifier.NStruct.MbIdentifierGetMbElementaryAttribute(NPtr), this, false);
        }

        /// <summary>
        /// arg.NPtr is read directly, so a null arg throws before any native call.
        /// </summary>
        public static explicit operator global::Net.MbElementaryAttribute(global::Net.MbIdentifier arg)
        {
            return global::Net.MbElementaryAttribute.CreateByNative(global::Net.MbIdentifier.NStruct.MbIdentifierGetMbElementaryAttribute(arg.NPtr), arg, false);
        }

        public global::Net.MbAttribute GetMbAttribute()
        {
            return global::Net.MbAttribute.CreateByNative(global::Net.MbIdentifier.NStruct.MbIdentifierGetMbAttribute(NPtr), this, false);
        }

        public static explicit operator global::Net.MbAttribute(global::Net.MbIdentifier arg)
        {
            return global::Net.MbAttribute.CreateByNative(global::Net.MbIdentifier.NStruct.MbIdentifierGetMbAttribute(arg.NPtr), arg, false);
        }

        /// <summary>
        /// RefCount, RefInc and RefDec each build one of these temporary views.
        /// </summary>
        public global::Net.MbRefItem GetMbRefItem()
        {
            return global::Net.MbRefItem.CreateByNative(global::Net.MbIdentifier.NStruct.MbIdentifierGetMbRefItem(NPtr), this, false);
        }

        /// <summary>
        /// Same as GetMbRefItem but applied to arg; a null arg throws.
        /// </summary>
        public static explicit operator global::Net.MbRefItem(global::Net.MbIdentifier arg)
        {
            return global::Net.MbRefItem.CreateByNative(global::Net.MbIdentifier.NStruct.MbIdentifierGetMbRefItem(arg.NPtr), arg, false);
        }

        public global::Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            return global::Net.C3DMemoryLeaksVerifiable.CreateByNative(global::Net.MbIdentifier.NStruct.MbIdentifierGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        }

        public static explicit operator global::Net.C3DMemoryLeaksVerifiable(global::Net.MbIdentifier arg)
        {
            return global::Net.C3DMemoryLeaksVerifiable.CreateByNative(global::Net.MbIdentifier.NStruct.MbIdentifierGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }

        public global::Net.TapeBase GetTapeBase()
        {
            return global::Net.TapeBase.CreateByNative(global::Net.MbIdentifier.NStruct.MbIdentifierGetTapeBase(NPtr), this, false);
        }

        public static explicit operator global::Net.TapeBase(global::Net.MbIdentifier arg)
        {
            return global::Net.TapeBase.CreateByNative(global::Net.MbIdentifier.NStruct.MbIdentifierGetTapeBase(arg.NPtr), arg, false);
        }

        /// <inheritdoc cref="::C3D::MbIdentifier::MbIdentifier(int)" />
        /// <param name="init" />
        public MbIdentifier(int init) : this(Net.MbIdentifier.NStruct.MbIdentifierCreatePrmsInt32(init)
          , null
                    , true)
        {
        }

        /// <summary>Auto-generated binding from C++ method ::C3D::MbIdentifier::AttributeType.</summary>
        /// <returns>
        /// <see cref="::C3D::MbeAttributeType" />
        /// </returns>
        public Net.MbeAttributeType AttributeType()
        {
            // The native enum value is returned without mapping.
            var __ret = Net.MbIdentifier.NStruct.MbIdentifierAttributeType(NPtr);
            return __ret;
        }

        /// <summary>Auto-generated binding from C++ method ::C3D::MbIdentifier::Duplicate.</summary>
        /// <remarks>Создать копию.</remarks>
        /// <returns>
        /// <see cref="::C3D::MbAttribute" />
        /// </returns>
        /// <param name="prm_0">
        /// <see cref="::C3D::MbRegDuplicate" />
        /// </param>
        public Net.MbAttribute Duplicate(Net.MbRegDuplicate prm_0)
        {
            // A null prm_0 becomes IntPtr.Zero instead of being rejected.
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) prm_0;
            // The copy is wrapped as owned, while this is kept as its link.
            var __ret = Net.MbAttribute.CreateByNative(Net.MbIdentifier.NStruct.MbIdentifierDuplicate(NPtr, __arg0), this, true);
            // Keeps prm_0's wrapper from being collected while native code may still be using its
            // pointer.
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>Auto-generated binding from C++ method ::C3D::MbIdentifier::IsSame.</summary>
        /// <summary>Сравнение атрибутов.</summary>
        /// <returns>
        /// <see langword="bool" />
        /// </returns>
        /// <param name="prm_0">
        /// <see cref="::C3D::MbAttribute" />
        /// </param>
        /// <param name="accuracy">
        /// <see langword="double" />
        /// </param>
        public bool IsSame(Net.MbAttribute prm_0, double accuracy)
        {
            // accuracy is forwarded unchecked, so handling of zero or negative values is native.
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) prm_0;
            var __ret = Net.MbIdentifier.NStruct.MbIdentifierIsSame(NPtr, __arg0, accuracy);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>Auto-generated binding from C++ method ::C3D::MbIdentifier::Init.</summary>
        /// <summary>Method initializes attributes from attribute of the same type (&amp;prm) by copying.</summary>
        /// <returns>
        /// <see langword="bool" />
        /// </returns>
        /// <param name="prm_0">
        /// <see cref="::C3D::MbAttribute" />
        /// </param>
        public bool Init(Net.MbAttribute prm_0)
        {
            // prm_0 may be null and then reaches native code as IntPtr.Zero; the bool result is
            // returned without any managed reaction.
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) prm_0;
            var __ret = Net.MbIdentifier.NStruct.MbIdentifierInitPrmsMbAttribute(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>Auto-generated binding from C++ method ::C3D::MbIdentifier::GetProperties.</summary>
        /// <summary>Получить параметры объекта.</summary>
        /// <param name="prm_0">
        /// <see cref="::C3D::MbProperties" />
        /// </param>
        public void GetProperties(Net.MbProperties prm_0)
        {
            // prm_0 is a caller-supplied properties object, passed by pointer so native code can
            // act on it in place.
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) prm_0;
            Net.MbIdentifier.NStruct.MbIdentifierGetProperties(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>Auto-generated binding from C++ method ::C3D::MbIdentifier::SetProperties.</summary>
        /// <summary>Установить параметры объекта.</summary>
        /// <returns>
        /// <see langword="size_t" />
        /// </returns>
        /// <param name="prm_0">
        /// <see cref="::C3D::MbProperties" />
        /// </param>
        public ulong SetProperties(Net.MbProperties prm_0)
        {
            // The returned count comes straight from native code and is not interpreted here.
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) prm_0;
            var __ret = Net.MbIdentifier.NStruct.MbIdentifierSetProperties(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>Auto-generated binding from C++ method ::C3D::MbIdentifier::GetPropertyName.</summary>
        /// <returns>
        /// <see cref="::C3D::MbePrompt" />
        /// </returns>
        public Net.MbePrompt GetPropertyName()
        {
            var __ret = Net.MbIdentifier.NStruct.MbIdentifierGetPropertyName(NPtr);
            return __ret;
        }

        /// <summary>Auto-generated binding from C++ method ::C3D::MbIdentifier::Init.</summary>
        /// <param name="init">
        /// <see langword="const int" />
        /// </param>
        public void Init(int init)
        {
            // Overload that takes a value instead of an attribute pointer, so there is no pointer
            // to convert and no KeepAlive is needed.
            Net.MbIdentifier.NStruct.MbIdentifierInitPrmsInt32(NPtr, init);
        }

        /// <summary>Auto-generated binding from C++ method ::C3D::MbIdentifier::Identifier.</summary>
        /// <returns>
        /// <see langword="int" />
        /// </returns>
        public int Identifier()
        {
            // Reads the current value from the native object each time; nothing is cached.
            var __ret = Net.MbIdentifier.NStruct.MbIdentifierIdentifier(NPtr);
            return __ret;
        }

        /// <inheritdoc cref="::C3D::MbRefItem.GetUseCount" />
        public long RefCount
        {
            get
            {
                // Goes through a fresh MbRefItem view on each read.
                return GetMbRefItem().GetUseCount();
            }
        }

        /// <inheritdoc cref="::C3D::MbRefItem.AddRef" />
        public void RefInc()
        {
            // Builds a temporary MbRefItem view before calling AddRef.
            GetMbRefItem().AddRef();
        }

        /// <inheritdoc cref="::C3D::MbRefItem.DecRef" />
        public void RefDec()
        {
            // Builds a temporary MbRefItem view before calling DecRef.
            GetMbRefItem().DecRef();
        }
    }
}
