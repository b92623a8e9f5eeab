/*
 * Managed wrappers over native objects exported by the capi library. Most classes hold a native
 * pointer through NetBase. They get that pointer either from a create_implicit entry point in
 * their public constructor or from CreateByNative, and they free it by overriding RemoveNativePtr
 * with the matching destroy entry. Each public method forwards to a private NStruct of P/Invoke
 * declarations, passing the object's NPtr as the native self. The four transformer classes and
 * ItModelDocument expose other native views of the same object through Get methods and matching
 * explicit casts, and they route IRefItem counting through the MbRefItem view. Title and content
 * getters mark their returned wrapper as owner, while the static helper class passes a pointer
 * without holding one.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

#pragma warning disable 1591

namespace Net
{
    /// <summary>
    /// Wraps a native record that carries a 64-bit id. It implements no IRefItem, so the only
    /// lifetime input it gives is the owner flag handed to NetBase.
    /// </summary>
    public class ConvConvertorProperty3DLogRecord : NetBase
    {

        /// <summary>
        /// Private, so outside code wraps an existing native pointer only through CreateByNative.
        /// All three arguments go to NetBase unchanged.
        /// </summary>
        private  ConvConvertorProperty3DLogRecord(IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a pointer obtained elsewhere and passes native, link and owner through exactly as
        /// given. Nothing here checks the pointer for zero, so a caller that supplies IntPtr.Zero
        /// gets a wrapper around it.
        /// </summary>
        public static ConvConvertorProperty3DLogRecord CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new Net.ConvConvertorProperty3DLogRecord(native, _link, owner);
        }

        /// <summary>
        /// Forwards the pointer to the native destroy entry for this record type, which pairs with
        /// the create_implicit call used by the public constructor.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            Net.ConvConvertorProperty3DLogRecord.NStruct.ConvConvertorProperty3DLogRecordDestroy(n);
        }

        /// <summary>
        /// Returns true to report that RemoveNativePtr above has a real native destroy call behind
        /// it.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }


        /// <summary>
        /// Allocates a fresh native record through create_implicit and wraps it with no link and
        /// ownership true. This wrapper is the one marked as owner of that record.
        /// </summary>
        public ConvConvertorProperty3DLogRecord() 
            : base(Net.ConvConvertorProperty3DLogRecord.NStruct.ConvConvertorProperty3DLogRecordCreateImplicit(), null, true)

        {

        }

        /// <summary>
        /// Reads the id from native memory through NPtr on every call. No managed copy is kept, so
        /// a SetId made through another wrapper of the same pointer is seen here.
        /// </summary>
        public long GetId()
        {
            var __ret = Net.ConvConvertorProperty3DLogRecord.NStruct.ConvConvertorProperty3DLogRecordGetId(NPtr);
            return __ret;
        }

        /// <summary>
        /// Passes the value through unchecked, so zero, negative and maximum long ids all reach
        /// native code as given.
        /// </summary>
        public void  SetId(long prm)
        {
            Net.ConvConvertorProperty3DLogRecord.NStruct.ConvConvertorProperty3DLogRecordSetId(NPtr, prm);
        }

        /// <summary>
        /// Private holder of the P/Invoke declarations, so these entry points are reachable only
        /// through the wrapper methods above.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Cdecl matches the calling convention of the exported C functions.
            /// SuppressUnmanagedCodeSecurity skips the security stack walk that .NET Framework
            /// performs before each unmanaged call.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="conv_convertor_property_3d_log_record__create_implicit")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr ConvConvertorProperty3DLogRecordCreateImplicit();

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="conv_convertor_property_3d_log_record__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void ConvConvertorProperty3DLogRecordDestroy(IntPtr self);

            /// <summary>
            /// C# long is always 64 bits, so the native getter must return a 64-bit integer for the
            /// id to arrive intact on every platform.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="conv_convertor_property_3d_log_record__get_id")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern long ConvConvertorProperty3DLogRecordGetId(IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="conv_convertor_property_3d_log_record__set_id")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void ConvConvertorProperty3DLogRecordSetId(IntPtr self, long prm);
        }
    }

    /// <summary>
    /// Wraps a native object that can be seen as an Ic3DcharEncodingTransformer, an MbRefItem or a
    /// C3DMemoryLeaksVerifiable. Each view comes from its own native accessor called on the same
    /// self pointer.
    /// </summary>
    public class C3DcharEncodingTransformerLocale : NetBase, IRefItem
    {

        /// <summary>
        /// Private constructor. New native objects come from the public constructor, and existing
        /// pointers are wrapped through CreateByNative.
        /// </summary>
        private  C3DcharEncodingTransformerLocale(IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing pointer without any zero check. The link and owner flags go to NetBase
        /// exactly as supplied.
        /// </summary>
        public static C3DcharEncodingTransformerLocale CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new Net.C3DcharEncodingTransformerLocale(native, _link, owner);
        }

        /// <summary>
        /// Releases the pointer through the destroy entry for this class, matching the
        /// create_implicit allocation made by the public constructor.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            Net.C3DcharEncodingTransformerLocale.NStruct.C3DcharEncodingTransformerLocaleDestroy(n);
        }

        /// <summary>
        /// Tells NetBase that this class supplies a native destroy implementation through
        /// RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }


        /// <summary>
        /// Creates the native object through create_implicit and marks this wrapper as its owner,
        /// with no link.
        /// </summary>
        public C3DcharEncodingTransformerLocale() 
            : base(Net.C3DcharEncodingTransformerLocale.NStruct.C3DcharEncodingTransformerLocaleCreateImplicit(), null, true)

        {

        }

        /// <summary>
        /// Asks native code for the transformer view of this object and wraps it with this as link
        /// and owner false, so the view is not marked to destroy the pointer. Every call builds a
        /// new wrapper.
        /// </summary>
        public Net.Ic3DcharEncodingTransformer GetIc3DcharEncodingTransformer()
        {
            var __ret = Net.C3DcharEncodingTransformerLocale.NStruct.C3DcharEncodingTransformerLocaleGetIc3DcharEncodingTransformer(NPtr);
            var __result0 = Net.Ic3DcharEncodingTransformer.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Cast form of the getter above, making the same native call with the same flags. It reads
        /// arg.NPtr without a null check, so casting a null reference throws NullReferenceException
        /// before any native call.
        /// </summary>
        public static explicit operator Net.Ic3DcharEncodingTransformer(Net.C3DcharEncodingTransformerLocale arg)
        {
            var __ret = Net.C3DcharEncodingTransformerLocale.NStruct.C3DcharEncodingTransformerLocaleGetIc3DcharEncodingTransformer(arg.NPtr);
            var __result0 = Net.Ic3DcharEncodingTransformer.CreateByNative(__ret, arg, false);
            return __result0;
        }

        /// <summary>
        /// Source for the reference-count members below. Each call yields a new non-owning
        /// MbRefItem wrapper linked to this object.
        /// </summary>
        public Net.MbRefItem GetMbRefItem()
        {
            var __ret = Net.C3DcharEncodingTransformerLocale.NStruct.C3DcharEncodingTransformerLocaleGetMbRefItem(NPtr);
            var __result0 = Net.MbRefItem.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Explicit cast to the ref-item view. It gives the same result as GetMbRefItem, but with
        /// arg as the link, and throws on a null arg.
        /// </summary>
        public static explicit operator Net.MbRefItem(Net.C3DcharEncodingTransformerLocale arg)
        {
            var __ret = Net.C3DcharEncodingTransformerLocale.NStruct.C3DcharEncodingTransformerLocaleGetMbRefItem(arg.NPtr);
            var __result0 = Net.MbRefItem.CreateByNative(__ret, arg, false);
            return __result0;
        }

        /// <summary>
        /// Returns the leak-check view, wrapped without ownership and linked to this object. A
        /// fresh wrapper is built on each call.
        /// </summary>
        public Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __ret = Net.C3DcharEncodingTransformerLocale.NStruct.C3DcharEncodingTransformerLocaleGetC3DMemoryLeaksVerifiable(NPtr);
            var __result0 = Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Cast form of GetC3DMemoryLeaksVerifiable. Like the other casts, it dereferences arg
        /// before the native call.
        /// </summary>
        public static explicit operator Net.C3DMemoryLeaksVerifiable(Net.C3DcharEncodingTransformerLocale arg)
        {
            var __ret = Net.C3DcharEncodingTransformerLocale.NStruct.C3DcharEncodingTransformerLocaleGetC3DMemoryLeaksVerifiable(arg.NPtr);
            var __result0 = Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
            return __result0;
        }

        /// <summary>
        /// Fetches a fresh MbRefItem view and reads its use count. The count lives only in native
        /// memory, so every read reflects AddRef and DecRef calls made through any wrapper of this
        /// object.
        /// </summary>
        public long RefCount { get { return GetMbRefItem().GetUseCount();}}

        /// <summary>
        /// Builds a throwaway MbRefItem wrapper and forwards to AddRef. This class keeps no count
        /// of its own.
        /// </summary>
        public  void RefInc()  { GetMbRefItem().AddRef(); }

        /// <summary>
        /// Counterpart of RefInc through DecRef. What native code does when the count drops is not
        /// decided in this class.
        /// </summary>
        public  void RefDec() { GetMbRefItem().DecRef(); }
        /// <summary>
        /// Declarations for this class. Entries whose names start with a double underscore take
        /// self and return the pointer that the view getters wrap without ownership.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="c3dchar_encoding_transformer_locale__create_implicit")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr C3DcharEncodingTransformerLocaleCreateImplicit();

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="c3dchar_encoding_transformer_locale__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void C3DcharEncodingTransformerLocaleDestroy(IntPtr self);

            /// <summary>
            /// Returns the transformer-interface pointer for self. The managed side wraps it as a
            /// non-owning view.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="__c3dchar_encoding_transformer_locale__get_ic3dchar_encoding_transformer")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr C3DcharEncodingTransformerLocaleGetIc3DcharEncodingTransformer(IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="__c3dchar_encoding_transformer_locale__get_mb_ref_item")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr C3DcharEncodingTransformerLocaleGetMbRefItem(IntPtr self);

            /// <summary>
            /// Leak-check accessor. It returns a raw pointer that GetC3DMemoryLeaksVerifiable and
            /// its cast wrap with owner false.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="__c3dchar_encoding_transformer_locale__get_c_3d_memory_leaks_verifiable")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr C3DcharEncodingTransformerLocaleGetC3DMemoryLeaksVerifiable(IntPtr self);
        }
    }

    /// <summary>
    /// Step transformer wrapper. It has the same shape as the Locale class: three non-owning views,
    /// explicit casts to each, and IRefItem routed through MbRefItem.
    /// </summary>
    public class Ic3DcharEncodingTransformerStep : NetBase, IRefItem
    {

        private  Ic3DcharEncodingTransformerStep(IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Factory over an existing native step pointer. It performs no validation and leaves
        /// ownership to the caller's owner argument.
        /// </summary>
        public static Ic3DcharEncodingTransformerStep CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new Net.Ic3DcharEncodingTransformerStep(native, _link, owner);
        }

        /// <summary>
        /// Frees a step pointer through its own destroy entry, which pairs with the step
        /// create_implicit call.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            Net.Ic3DcharEncodingTransformerStep.NStruct.Ic3DcharEncodingTransformerStepDestroy(n);
        }

        public override bool HasDestroyImpl { get { return true; } }


        /// <summary>
        /// Allocates a native step object and wraps it as owner with no link.
        /// </summary>
        public Ic3DcharEncodingTransformerStep() 
            : base(Net.Ic3DcharEncodingTransformerStep.NStruct.Ic3DcharEncodingTransformerStepCreateImplicit(), null, true)

        {

        }

        /// <summary>
        /// Wraps the transformer view of this step with this as link and no ownership.
        /// </summary>
        public Net.Ic3DcharEncodingTransformer GetIc3DcharEncodingTransformer()
        {
            var __ret = Net.Ic3DcharEncodingTransformerStep.NStruct.Ic3DcharEncodingTransformerStepGetIc3DcharEncodingTransformer(NPtr);
            var __result0 = Net.Ic3DcharEncodingTransformer.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Same native call as the getter, linked to arg instead. A null arg throws when NPtr is
        /// read.
        /// </summary>
        public static explicit operator Net.Ic3DcharEncodingTransformer(Net.Ic3DcharEncodingTransformerStep arg)
        {
            var __ret = Net.Ic3DcharEncodingTransformerStep.NStruct.Ic3DcharEncodingTransformerStepGetIc3DcharEncodingTransformer(arg.NPtr);
            var __result0 = Net.Ic3DcharEncodingTransformer.CreateByNative(__ret, arg, false);
            return __result0;
        }

        /// <summary>
        /// Gives the MbRefItem view used by RefCount, RefInc and RefDec, as a new non-owning
        /// wrapper each time.
        /// </summary>
        public Net.MbRefItem GetMbRefItem()
        {
            var __ret = Net.Ic3DcharEncodingTransformerStep.NStruct.Ic3DcharEncodingTransformerStepGetMbRefItem(NPtr);
            var __result0 = Net.MbRefItem.CreateByNative(__ret, this, false);
            return __result0;
        }

        public static explicit operator Net.MbRefItem(Net.Ic3DcharEncodingTransformerStep arg)
        {
            var __ret = Net.Ic3DcharEncodingTransformerStep.NStruct.Ic3DcharEncodingTransformerStepGetMbRefItem(arg.NPtr);
            var __result0 = Net.MbRefItem.CreateByNative(__ret, arg, false);
            return __result0;
        }

        /// <summary>
        /// Leak-check view of this step, wrapped without ownership.
        /// </summary>
        public Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __ret = Net.Ic3DcharEncodingTransformerStep.NStruct.Ic3DcharEncodingTransformerStepGetC3DMemoryLeaksVerifiable(NPtr);
            var __result0 = Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
            return __result0;
        }

        public static explicit operator Net.C3DMemoryLeaksVerifiable(Net.Ic3DcharEncodingTransformerStep arg)
        {
            var __ret = Net.Ic3DcharEncodingTransformerStep.NStruct.Ic3DcharEncodingTransformerStepGetC3DMemoryLeaksVerifiable(arg.NPtr);
            var __result0 = Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
            return __result0;
        }

        /// <summary>
        /// Reads the native use count through a freshly created MbRefItem view.
        /// </summary>
        public long RefCount { get { return GetMbRefItem().GetUseCount();}}

        /// <summary>
        /// Increment and decrement each create their own short-lived MbRefItem wrapper before
        /// calling into native code.
        /// </summary>
        public  void RefInc()  { GetMbRefItem().AddRef(); }

        public  void RefDec() { GetMbRefItem().DecRef(); }
        /// <summary>
        /// P/Invoke table for the step class. Its create and destroy names have no leading
        /// underscores, unlike its view accessors.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="ic3dchar_encoding_transformer_step__create_implicit")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr Ic3DcharEncodingTransformerStepCreateImplicit();

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="ic3dchar_encoding_transformer_step__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void Ic3DcharEncodingTransformerStepDestroy(IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="__ic3dchar_encoding_transformer_step__get_ic3dchar_encoding_transformer")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr Ic3DcharEncodingTransformerStepGetIc3DcharEncodingTransformer(IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="__ic3dchar_encoding_transformer_step__get_mb_ref_item")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr Ic3DcharEncodingTransformerStepGetMbRefItem(IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="__ic3dchar_encoding_transformer_step__get_c_3d_memory_leaks_verifiable")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr Ic3DcharEncodingTransformerStepGetC3DMemoryLeaksVerifiable(IntPtr self);
        }
    }

    /// <summary>
    /// UTF-8 transformer wrapper with the same view, cast and reference-count layout as the Locale
    /// and Step classes.
    /// </summary>
    public class Ic3DcharEncodingTransformerUtf8 : NetBase, IRefItem
    {

        private  Ic3DcharEncodingTransformerUtf8(IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing UTF-8 transformer pointer. The caller's owner flag decides whether
        /// NetBase treats this wrapper as owner.
        /// </summary>
        public static Ic3DcharEncodingTransformerUtf8 CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new Net.Ic3DcharEncodingTransformerUtf8(native, _link, owner);
        }

        /// <summary>
        /// Destroys a UTF-8 transformer pointer through the matching native entry.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            Net.Ic3DcharEncodingTransformerUtf8.NStruct.Ic3DcharEncodingTransformerUtf8Destroy(n);
        }

        public override bool HasDestroyImpl { get { return true; } }


        /// <summary>
        /// Creates a native UTF-8 transformer and takes ownership of it, with no link.
        /// </summary>
        public Ic3DcharEncodingTransformerUtf8() 
            : base(Net.Ic3DcharEncodingTransformerUtf8.NStruct.Ic3DcharEncodingTransformerUtf8CreateImplicit(), null, true)

        {

        }

        /// <summary>
        /// Transformer view of this object, returned as a new non-owning wrapper linked to this
        /// object.
        /// </summary>
        public Net.Ic3DcharEncodingTransformer GetIc3DcharEncodingTransformer()
        {
            var __ret = Net.Ic3DcharEncodingTransformerUtf8.NStruct.Ic3DcharEncodingTransformerUtf8GetIc3DcharEncodingTransformer(NPtr);
            var __result0 = Net.Ic3DcharEncodingTransformer.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Cast variant of the transformer view. It needs a non-null arg, because arg.NPtr is read
        /// first.
        /// </summary>
        public static explicit operator Net.Ic3DcharEncodingTransformer(Net.Ic3DcharEncodingTransformerUtf8 arg)
        {
            var __ret = Net.Ic3DcharEncodingTransformerUtf8.NStruct.Ic3DcharEncodingTransformerUtf8GetIc3DcharEncodingTransformer(arg.NPtr);
            var __result0 = Net.Ic3DcharEncodingTransformer.CreateByNative(__ret, arg, false);
            return __result0;
        }

        /// <summary>
        /// Non-owning ref-item view, rebuilt on each call.
        /// </summary>
        public Net.MbRefItem GetMbRefItem()
        {
            var __ret = Net.Ic3DcharEncodingTransformerUtf8.NStruct.Ic3DcharEncodingTransformerUtf8GetMbRefItem(NPtr);
            var __result0 = Net.MbRefItem.CreateByNative(__ret, this, false);
            return __result0;
        }

        public static explicit operator Net.MbRefItem(Net.Ic3DcharEncodingTransformerUtf8 arg)
        {
            var __ret = Net.Ic3DcharEncodingTransformerUtf8.NStruct.Ic3DcharEncodingTransformerUtf8GetMbRefItem(arg.NPtr);
            var __result0 = Net.MbRefItem.CreateByNative(__ret, arg, false);
            return __result0;
        }

        /// <summary>
        /// Leak-check view of this UTF-8 transformer, wrapped with owner false.
        /// </summary>
        public Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __ret = Net.Ic3DcharEncodingTransformerUtf8.NStruct.Ic3DcharEncodingTransformerUtf8GetC3DMemoryLeaksVerifiable(NPtr);
            var __result0 = Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
            return __result0;
        }

        public static explicit operator Net.C3DMemoryLeaksVerifiable(Net.Ic3DcharEncodingTransformerUtf8 arg)
        {
            var __ret = Net.Ic3DcharEncodingTransformerUtf8.NStruct.Ic3DcharEncodingTransformerUtf8GetC3DMemoryLeaksVerifiable(arg.NPtr);
            var __result0 = Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
            return __result0;
        }

        /// <summary>
        /// Use count read through the native ref item. Nothing is stored on the managed side.
        /// </summary>
        public long RefCount { get { return GetMbRefItem().GetUseCount();}}

        /// <summary>
        /// Forwards to AddRef on a new MbRefItem view of this object.
        /// </summary>
        public  void RefInc()  { GetMbRefItem().AddRef(); }

        public  void RefDec() { GetMbRefItem().DecRef(); }
        /// <summary>
        /// Entry points for the UTF-8 transformer. Each view accessor takes only self.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="ic3dchar_encoding_transformer_utf8__create_implicit")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr Ic3DcharEncodingTransformerUtf8CreateImplicit();

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="ic3dchar_encoding_transformer_utf8__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void Ic3DcharEncodingTransformerUtf8Destroy(IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="__ic3dchar_encoding_transformer_utf8__get_ic3dchar_encoding_transformer")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr Ic3DcharEncodingTransformerUtf8GetIc3DcharEncodingTransformer(IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="__ic3dchar_encoding_transformer_utf8__get_mb_ref_item")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr Ic3DcharEncodingTransformerUtf8GetMbRefItem(IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="__ic3dchar_encoding_transformer_utf8__get_c_3d_memory_leaks_verifiable")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr Ic3DcharEncodingTransformerUtf8GetC3DMemoryLeaksVerifiable(IntPtr self);
        }
    }

    /// <summary>
    /// Windows-1251 transformer wrapper with the same layout as the other transformer classes.
    /// </summary>
    public class Ic3DcharEncodingTransformerWindows1251 : NetBase, IRefItem
    {

        private  Ic3DcharEncodingTransformerWindows1251(IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Factory over an existing native pointer. Zero is not rejected here.
        /// </summary>
        public static Ic3DcharEncodingTransformerWindows1251 CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new Net.Ic3DcharEncodingTransformerWindows1251(native, _link, owner);
        }

        /// <summary>
        /// Passes the pointer to the Windows-1251 destroy entry.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            Net.Ic3DcharEncodingTransformerWindows1251.NStruct.Ic3DcharEncodingTransformerWindows1251Destroy(n);
        }

        public override bool HasDestroyImpl { get { return true; } }


        /// <summary>
        /// Allocates a native Windows-1251 transformer and wraps it as owner with no link.
        /// </summary>
        public Ic3DcharEncodingTransformerWindows1251() 
            : base(Net.Ic3DcharEncodingTransformerWindows1251.NStruct.Ic3DcharEncodingTransformerWindows1251CreateImplicit(), null, true)

        {

        }

        /// <summary>
        /// Returns the transformer view linked to this object. The view wrapper is not marked as
        /// owner.
        /// </summary>
        public Net.Ic3DcharEncodingTransformer GetIc3DcharEncodingTransformer()
        {
            var __ret = Net.Ic3DcharEncodingTransformerWindows1251.NStruct.Ic3DcharEncodingTransformerWindows1251GetIc3DcharEncodingTransformer(NPtr);
            var __result0 = Net.Ic3DcharEncodingTransformer.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Explicit cast with the same result as the getter, linked to arg. A null arg throws
        /// before native code runs.
        /// </summary>
        public static explicit operator Net.Ic3DcharEncodingTransformer(Net.Ic3DcharEncodingTransformerWindows1251 arg)
        {
            var __ret = Net.Ic3DcharEncodingTransformerWindows1251.NStruct.Ic3DcharEncodingTransformerWindows1251GetIc3DcharEncodingTransformer(arg.NPtr);
            var __result0 = Net.Ic3DcharEncodingTransformer.CreateByNative(__ret, arg, false);
            return __result0;
        }

        /// <summary>
        /// Ref-item view used by the IRefItem members, built fresh per call.
        /// </summary>
        public Net.MbRefItem GetMbRefItem()
        {
            var __ret = Net.Ic3DcharEncodingTransformerWindows1251.NStruct.Ic3DcharEncodingTransformerWindows1251GetMbRefItem(NPtr);
            var __result0 = Net.MbRefItem.CreateByNative(__ret, this, false);
            return __result0;
        }

        public static explicit operator Net.MbRefItem(Net.Ic3DcharEncodingTransformerWindows1251 arg)
        {
            var __ret = Net.Ic3DcharEncodingTransformerWindows1251.NStruct.Ic3DcharEncodingTransformerWindows1251GetMbRefItem(arg.NPtr);
            var __result0 = Net.MbRefItem.CreateByNative(__ret, arg, false);
            return __result0;
        }

        /// <summary>
        /// Leak-check view, non-owning and linked to this object.
        /// </summary>
        public Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __ret = Net.Ic3DcharEncodingTransformerWindows1251.NStruct.Ic3DcharEncodingTransformerWindows1251GetC3DMemoryLeaksVerifiable(NPtr);
            var __result0 = Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
            return __result0;
        }

        public static explicit operator Net.C3DMemoryLeaksVerifiable(Net.Ic3DcharEncodingTransformerWindows1251 arg)
        {
            var __ret = Net.Ic3DcharEncodingTransformerWindows1251.NStruct.Ic3DcharEncodingTransformerWindows1251GetC3DMemoryLeaksVerifiable(arg.NPtr);
            var __result0 = Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
            return __result0;
        }

        /// <summary>
        /// Current native use count, read through the ref-item view.
        /// </summary>
        public long RefCount { get { return GetMbRefItem().GetUseCount();}}

        public  void RefInc()  { GetMbRefItem().AddRef(); }

        public  void RefDec() { GetMbRefItem().DecRef(); }
        /// <summary>
        /// P/Invoke table for the Windows-1251 transformer.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="ic3dchar_encoding_transformer_windows_1251__create_implicit")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr Ic3DcharEncodingTransformerWindows1251CreateImplicit();

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="ic3dchar_encoding_transformer_windows_1251__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void Ic3DcharEncodingTransformerWindows1251Destroy(IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="__ic3dchar_encoding_transformer_windows_1251__get_ic3dchar_encoding_transformer")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr Ic3DcharEncodingTransformerWindows1251GetIc3DcharEncodingTransformer(IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="__ic3dchar_encoding_transformer_windows_1251__get_mb_ref_item")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr Ic3DcharEncodingTransformerWindows1251GetMbRefItem(IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="__ic3dchar_encoding_transformer_windows_1251__get_c_3d_memory_leaks_verifiable")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr Ic3DcharEncodingTransformerWindows1251GetC3DMemoryLeaksVerifiable(IntPtr self);
        }
    }

    /// <summary>
    /// Wraps native format information that exposes a title. With no public constructor, instances
    /// come only from CreateByNative over a pointer produced elsewhere.
    /// </summary>
    public class C3DFormatInfo : NetBase
    {

        private  C3DFormatInfo(IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Plain factory with no defaults. All three arguments are passed on to NetBase.
        /// </summary>
        public static C3DFormatInfo CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new Net.C3DFormatInfo(native, _link, owner);
        }

        /// <summary>
        /// Frees the format-info pointer through its destroy entry.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            Net.C3DFormatInfo.NStruct.C3DFormatInfoDestroy(n);
        }

        public override bool HasDestroyImpl { get { return true; } }


        /// <summary>
        /// Unlike the view getters of the other classes, this wraps the returned string pointer
        /// with ownership true. The string wrapper is therefore marked as owner of what the native
        /// call returned, while this object is still passed as link.
        /// </summary>
        public Net.StdBasicStringTchar GetTitle()
        {
            var __ret = Net.C3DFormatInfo.NStruct.C3DFormatInfoGetTitle(NPtr);
            var __result0 = Net.StdBasicStringTchar.CreateByNative(__ret, this, true);
            return __result0;
        }

        private struct NStruct
        {
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="c_3d_format_info__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void C3DFormatInfoDestroy(IntPtr self);

            /// <summary>
            /// Returns a raw string pointer, which GetTitle wraps as an owning StdBasicStringTchar.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="c_3d_format_info_get_title")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr C3DFormatInfoGetTitle(IntPtr self);
        }
    }

    /// <summary>
    /// Static holder that does not derive from NetBase and keeps no native pointer of its own.
    /// </summary>
    public class conv_model_document_c
    {

        
        /// <summary>
        /// Passes the SptrMbItem's pointer, or a zero pointer for null, and returns the native
        /// verdict. GC.KeepAlive keeps prm_0 reachable until the native call returns, so the
        /// collector cannot reclaim or finalize it while native code uses its pointer.
        /// </summary>
        public static bool IsAxesGridValid(Net.SptrMbItem prm_0)
        {
            var __ret = Net.conv_model_document_c.NStruct.ConvModelDocumentIsAxesGridValid(prm_0 == null ? IntPtr.Zero : (System.IntPtr) prm_0);
            System.GC.KeepAlive(prm_0);
            return __ret;
        }
        private struct NStruct
        {
            /// <summary>
            /// MarshalAs I1 reads the return as a single byte to match a one-byte native bool.
            /// Without it, the runtime would marshal a four-byte Win32 BOOL.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="conv_model_document_is_axes_grid_valid")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ConvModelDocumentIsAxesGridValid(IntPtr prm_0);
        }
    }

    /// <summary>
    /// Wraps a native model document that offers an MbRefItem view, a leak-check view, downcasting
    /// and content access. There is no public constructor, so instances come only from
    /// CreateByNative.
    /// </summary>
    public class ItModelDocument : NetBase, IRefItem
    {

        private  ItModelDocument(IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Unlike the other factories here, link and owner default to null and false. A bare
        /// CreateByNative(ptr) therefore gives a wrapper that is not marked as owner.
        /// </summary>
        public static ItModelDocument CreateByNative(IntPtr native, NetBase _link = null, bool owner = false)
        {
            return new Net.ItModelDocument(native, _link, owner);
        }

        /// <summary>
        /// Destroys the document pointer through the native destroy entry. NetBase's owner flag is
        /// set by whoever called CreateByNative.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            Net.ItModelDocument.NStruct.ItModelDocumentDestroy(n);
        }

        public override bool HasDestroyImpl { get { return true; } }



        /// <summary>
        /// Non-owning ref-item view of the document, linked to this wrapper and rebuilt on every
        /// call.
        /// </summary>
        public Net.MbRefItem GetMbRefItem()
        {
            var __ret = Net.ItModelDocument.NStruct.ItModelDocumentGetMbRefItem(NPtr);
            var __result0 = Net.MbRefItem.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Cast form of GetMbRefItem. It reads arg.NPtr, so a null arg throws before native code
        /// runs.
        /// </summary>
        public static explicit operator Net.MbRefItem(Net.ItModelDocument arg)
        {
            var __ret = Net.ItModelDocument.NStruct.ItModelDocumentGetMbRefItem(arg.NPtr);
            var __result0 = Net.MbRefItem.CreateByNative(__ret, arg, false);
            return __result0;
        }

        /// <summary>
        /// Leak-check view of the document, wrapped with owner false.
        /// </summary>
        public Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __ret = Net.ItModelDocument.NStruct.ItModelDocumentGetC3DMemoryLeaksVerifiable(NPtr);
            var __result0 = Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
            return __result0;
        }

        public static explicit operator Net.C3DMemoryLeaksVerifiable(Net.ItModelDocument arg)
        {
            var __ret = Net.ItModelDocument.NStruct.ItModelDocumentGetC3DMemoryLeaksVerifiable(arg.NPtr);
            var __result0 = Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
            return __result0;
        }
        /// <summary>
        /// Returns the raw pointer that native code gives for the requested CstTypes value, without
        /// wrapping it. The caller must choose the wrapper class that matches downcast_type and
        /// decide its ownership.
        /// </summary>
        public System.IntPtr Downcast(Net.CstTypes downcast_type)
        {
            var __ret = Net.ItModelDocument.NStruct.ItModelDocumentDowncast(NPtr, downcast_type);
            return __ret;
        }

        /// <summary>
        /// Queries native state on each call. The bool crosses as one byte because of the I1 return
        /// marshaling.
        /// </summary>
        public bool IsAssembly()
        {
            var __ret = Net.ItModelDocument.NStruct.ItModelDocumentIsAssembly(NPtr);
            return __ret;
        }

        /// <summary>
        /// Native emptiness check, read fresh on every call with no managed caching.
        /// </summary>
        public bool IsEmpty()
        {
            var __ret = Net.ItModelDocument.NStruct.ItModelDocumentIsEmpty(NPtr);
            return __ret;
        }

        /// <summary>
        /// Sends null as a zero pointer. GC.KeepAlive holds prm_0 reachable until the native call
        /// has returned, because only its raw pointer is passed.
        /// </summary>
        public void  SetContent(Net.MbItem prm_0)
        {
            var __arg0 = prm_0 == null ? IntPtr.Zero : (System.IntPtr) prm_0;
            Net.ItModelDocument.NStruct.ItModelDocumentSetContent(NPtr, __arg0);
            System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Wraps the returned item with ownership true and this as link. The method itself does not
        /// check the returned pointer for zero.
        /// </summary>
        public Net.MbItem GetContent()
        {
            var __ret = Net.ItModelDocument.NStruct.ItModelDocumentGetContent(NPtr);
            var __result0 = Net.MbItem.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// A null indicator is passed as a zero pointer, and the native bool is returned. KeepAlive
        /// holds the indicator object reachable for the length of the native call.
        /// </summary>
        public bool FinishImport(Net.IprogressIndicator indicator)
        {
            var __arg0 = indicator == null ? IntPtr.Zero : (System.IntPtr) indicator;
            var __ret = Net.ItModelDocument.NStruct.ItModelDocumentFinishImport(NPtr, __arg0);
            System.GC.KeepAlive(indicator);
            return __ret;
        }

        /// <summary>
        /// Use count of the document, read through a fresh MbRefItem view.
        /// </summary>
        public long RefCount { get { return GetMbRefItem().GetUseCount();}}

        /// <summary>
        /// Increment goes through a new MbRefItem wrapper. The count itself stays in native memory.
        /// </summary>
        public  void RefInc()  { GetMbRefItem().AddRef(); }

        /// <summary>
        /// Decrement through DecRef on a new view. Each RefInc a caller makes can be balanced here.
        /// </summary>
        public  void RefDec() { GetMbRefItem().DecRef(); }
        /// <summary>
        /// P/Invoke table for the document. There is no create entry, matching the absence of a
        /// public constructor.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="it_model_document__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void ItModelDocumentDestroy(IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="__it_model_document__get_mb_ref_item")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr ItModelDocumentGetMbRefItem(IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="__it_model_document__get_c_3d_memory_leaks_verifiable")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr ItModelDocumentGetC3DMemoryLeaksVerifiable(IntPtr self);
            /// <summary>
            /// CstTypes is passed by value in its underlying integer form to select the downcast
            /// target.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="__it_model_document__downcast")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr ItModelDocumentDowncast(IntPtr self, Net.CstTypes downcast_type);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="it_model_document_is_assembly")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ItModelDocumentIsAssembly(IntPtr self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="it_model_document_is_empty")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ItModelDocumentIsEmpty(IntPtr self);

            /// <summary>
            /// Takes self and the content pointer, which may be zero when SetContent received null.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="it_model_document_set_content")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void ItModelDocumentSetContent(IntPtr self, IntPtr prm_0);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="it_model_document_get_content")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr ItModelDocumentGetContent(IntPtr self);

            /// <summary>
            /// I1 return marshaling, as for the other bool entries, so one byte is read as the
            /// import result.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="it_model_document_finish_import")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ItModelDocumentFinishImport(IntPtr self, IntPtr indicator);
        }
    }
}

#pragma warning restore 1591
