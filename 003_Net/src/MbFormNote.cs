/*
 * Wraps a native object from the "capi" library that holds seven boolean flags, named w, g, s, e,
 * q, f and m, and forwards each managed call to a matching cdecl entry point in the nested
 * NStruct. An object comes either from a native create function (default, seven flags, or copy) or
 * from CreateByNative around an existing pointer. In both cases the base class receives the
 * pointer, a link and an ownership flag. Each flag has a setter and a getter that read and write
 * the native state directly, so nothing is cached on the managed side. Init overwrites an existing
 * object in place, and IsEqual compares two native objects.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    public class MbFormNote : NetBase
    {
        /// <summary>
        /// Private, so outside code wraps an existing pointer only through CreateByNative; native,
        /// _link and owner go to the base unchanged and no native create call is made.
        /// </summary>
        private MbFormNote(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) { }
        /// <summary>
        /// Wraps a pointer obtained elsewhere instead of allocating a new one; the owner argument
        /// is forwarded exactly as given.
        /// </summary>
        public static MbFormNote CreateByNative(IntPtr native, NetBase _link, bool owner) => new MbFormNote(native, _link, owner);
        /// <summary>
        /// Receives the stored pointer when the base releases it and hands it to
        /// mb_form_note__destroy, the only entry point in NStruct that frees an object.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n) => NStruct.MbFormNoteDestroy(n);
        /// <summary>
        /// Reports true, matching the RemoveNativePtr override above, which calls a real native
        /// destroy.
        /// </summary>
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Allocates a native object in its default state; this wrapper is the owner and has no
        /// link.
        /// </summary>
        public MbFormNote() : base(NStruct.MbFormNoteCreate(), null, true) { }
        
        /// <summary>
        /// Arguments go in the order w, g, s, e, q, f, m, the same order Init uses; e is the flag
        /// that SetExact writes and DoExact reads, so it sits fourth here although its setter is
        /// listed first.
        /// </summary>
        public MbFormNote(bool w, bool g, bool s, bool e, bool q, bool f, bool m) 
            : base(NStruct.MbFormNoteCreatePrmsBoolBoolBoolBoolBoolBoolBool(w, g, s, e, q, f, m), null, true) { }
        
        /// <summary>
        /// The base starts with IntPtr.Zero because the native copy is created in the body, where a
        /// null other can be turned into IntPtr.Zero; SetNative then stores the new pointer.
        /// </summary>
        public MbFormNote(MbFormNote other) : base(IntPtr.Zero, null, true)
        {
            // A null other is passed as IntPtr.Zero instead of going through the IntPtr
            // conversion.
            var ret = NStruct.MbFormNoteCreatePrmsMbFormNote(other == null ? IntPtr.Zero : (IntPtr)other);
            SetNative(ret);
            // Keeps other reachable until the native copy returns, so the garbage collector cannot
            // reclaim the wrapper while the call still uses its pointer.
            GC.KeepAlive(other);
        }

        /// <summary>
        /// Each setter writes straight to the native object behind NPtr, and the matching getter
        /// below reads the same native state back.
        /// </summary>
        public void SetExact(bool e) => NStruct.MbFormNoteSetExact(NPtr, e);
        public void SetWire(bool w) => NStruct.MbFormNoteSetWire(NPtr, w);
        public void SetGrid(bool g) => NStruct.MbFormNoteSetGrid(NPtr, g);
        public void SetSeam(bool s) => NStruct.MbFormNoteSetSeam(NPtr, s);
        public void SetQuad(bool q) => NStruct.MbFormNoteSetQuad(NPtr, q);
        public void SetFair(bool f) => NStruct.MbFormNoteSetFair(NPtr, f);
        public void SetMere(bool m) => NStruct.MbFormNoteSetMere(NPtr, m);
        /// <summary>
        /// DoExact is the getter for the flag that SetExact writes; the other getters carry the
        /// bare flag name with no prefix.
        /// </summary>
        public bool DoExact() => NStruct.MbFormNoteDoExact(NPtr);
        public bool Wire() => NStruct.MbFormNoteWire(NPtr);
        public bool Grid() => NStruct.MbFormNoteGrid(NPtr);
        public bool Seam() => NStruct.MbFormNoteSeam(NPtr);
        public bool Quad() => NStruct.MbFormNoteQuad(NPtr);
        public bool Fair() => NStruct.MbFormNoteFair(NPtr);
        public bool Mere() => NStruct.MbFormNoteMere(NPtr);
        /// <summary>
        /// Overwrites all seven flags of the existing native object in one call, in the
        /// constructor's w, g, s, e, q, f, m order, without allocating.
        /// </summary>
        public void Init(bool w, bool g, bool s, bool e, bool q, bool f, bool m) => NStruct.MbFormNoteInitPrmsBoolBoolBoolBoolBoolBoolBool(NPtr, w, g, s, e, q, f, m);
        /// <summary>
        /// Copies other's state into this object's existing native instance, whereas the copy
        /// constructor allocates a new one.
        /// </summary>
        public void Init(MbFormNote other)
        {
            var ret = other == null ? IntPtr.Zero : (IntPtr)other;
            NStruct.MbFormNoteInitPrmsMbFormNote(NPtr, ret);
            GC.KeepAlive(other);
        }
        /// <summary>
        /// Compares the two native objects with no tolerance argument, unlike MbStepData.IsEqual.
        /// </summary>
        public bool IsEqual(MbFormNote other)
        {
            var ret = other == null ? IntPtr.Zero : (IntPtr)other;
            var __ret = NStruct.MbFormNoteIsEqual(NPtr, ret);
            // Holds other alive until the comparison returns, for the same reason as in the copy
            // constructor.
            GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// Holds the P/Invoke declarations; each one maps to the cdecl export of "capi" named in
        /// its EntryPoint, and the instance methods above pass NPtr as self.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_form_note__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbFormNoteDestroy(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_form_note__create")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbFormNoteCreate();

            /// <summary>
            /// The bool parameters use default P/Invoke marshaling, a four-byte Win32 BOOL, while
            /// the bool returns below are marked I1.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_form_note__create_prms_bool_bool_bool_bool_bool_bool_bool")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbFormNoteCreatePrmsBoolBoolBoolBoolBoolBoolBool(bool w, bool g, bool s, bool e, bool q, bool f, bool m);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_form_note__create_prms_mb_form_note")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbFormNoteCreatePrmsMbFormNote(global::System.IntPtr other);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_form_note_set_exact")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbFormNoteSetExact(global::System.IntPtr self, bool e);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_form_note_set_wire")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbFormNoteSetWire(global::System.IntPtr self, bool w);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_form_note_set_grid")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbFormNoteSetGrid(global::System.IntPtr self, bool g);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_form_note_set_seam")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbFormNoteSetSeam(global::System.IntPtr self, bool s);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_form_note_set_quad")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbFormNoteSetQuad(global::System.IntPtr self, bool q);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_form_note_set_fair")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbFormNoteSetFair(global::System.IntPtr self, bool f);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_form_note_set_mere")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbFormNoteSetMere(global::System.IntPtr self, bool m);

            /// <summary>
            /// UnmanagedType.I1 makes the marshaler read the returned bool as one byte, where
            /// nonzero means true.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_form_note_do_exact")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbFormNoteDoExact(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_form_note_wire")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbFormNoteWire(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_form_note_grid")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbFormNoteGrid(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_form_note_seam")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbFormNoteSeam(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_form_note_quad")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbFormNoteQuad(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_form_note_fair")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbFormNoteFair(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_form_note_mere")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbFormNoteMere(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_form_note_init_prms_bool_bool_bool_bool_bool_bool_bool")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbFormNoteInitPrmsBoolBoolBoolBoolBoolBoolBool(global::System.IntPtr self, bool w, bool g, bool s, bool e, bool q, bool f, bool m);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_form_note_init_prms_mb_form_note")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbFormNoteInitPrmsMbFormNote(global::System.IntPtr self, global::System.IntPtr other);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_form_note_is_equal")]
            [SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbFormNoteIsEqual(global::System.IntPtr self, global::System.IntPtr other);
        }
    }
}
