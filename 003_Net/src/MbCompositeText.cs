using System;
using System.Collections.Generic;
using System.Linq;
using System.Security;
using CppSharp.Runtime;

namespace Net
{
    /// <summary>
    /// <para>Cohesive multi-line texts.<br />Groups arbitrary sufficient texts, allowing to</para>
    /// <para>accept us as one cohesive thing without moving elements</para>
    /// <para>
    /// <br />apart from each other, process them all together and restore them to us after processing.</para>
    /// </summary>
    public unsafe partial class MbCompositeText : NetBase, IRefItem
    {
        /// <summary>
        /// Private so that wrappers are only made through CreateByNative or Create, which decide
        /// whether this wrapper owns the native pointer.
        /// </summary>
        private MbCompositeText(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// The owner flag decides whether RemoveNativePtr runs for this pointer; pass false for
        /// views into an object that something else releases.
        /// </summary>
        public static new MbCompositeText CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbCompositeText(native, _link, owner);
        }

        /// <summary>
        /// Called by the base class to release a pointer this wrapper owns; the pointer must not be
        /// used after this call.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbCompositeTextDestroy((n));
        }

        /// <summary>
        /// Tells the base class that RemoveNativePtr has a real native release, so owned pointers
        /// are destroyed rather than leaked.
        /// </summary>
        public override bool HasDestroyImpl => true;

        #region Base

        public MbTextItem GetMbTextItem()
        {
            // Returns a view of the same native object as its text item base, not a copy.
            var __ret = NStruct.MbCompositeTextGetMbTextItem(NPtr);
            // Not owned, with this wrapper as link, so the view never destroys the composite text
            // and depends on it staying alive.
            var __result0 = MbTextItem.CreateByNative(__ret, this, false);
            return __result0;
        }

        public static explicit operator MbTextItem(MbCompositeText arg)
        {
            // Same view as GetMbTextItem; the cast result is tied to arg and must not outlive it.
            var __ret = NStruct.MbCompositeTextGetMbTextItem(arg.NPtr);
            var __result0 = MbTextItem.CreateByNative(__ret, arg, false);
            return __result0;
        }

        #endregion

        #region Base

        public TapeBase GetTapeBase()
        {
            // Views the native object through its TapeBase base; ownership stays with this
            // wrapper.
            var __ret = NStruct.MbCompositeTextGetTapeBase(NPtr);
            var __result0 = TapeBase.CreateByNative(__ret, this, false);
            return __result0;
        }

        public static explicit operator TapeBase(MbCompositeText arg)
        {
            var __ret = NStruct.MbCompositeTextGetTapeBase(arg.NPtr);
            var __result0 = TapeBase.CreateByNative(__ret, arg, false);
            return __result0;
        }

        #endregion

        #region Base

        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            // View only; releasing it must not free the composite text, so the owner flag is
            // false.
            var __ret = NStruct.MbCompositeTextGetC3DMemoryLeaksVerifiable(NPtr);
            var __result0 = C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
            return __result0;
        }

        public static explicit operator C3DMemoryLeaksVerifiable(MbCompositeText arg)
        {
            var __ret = NStruct.MbCompositeTextGetC3DMemoryLeaksVerifiable(arg.NPtr);
            var __result0 = C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
            return __result0;
        }

        #endregion

        public MbRefItem GetMbRefItem()
        {
            // This base view carries the reference count used by RefCount, RefInc and RefDec.
            var __ret = NStruct.MbCompositeTextGetMbRefItem(NPtr);
            var __result0 = MbRefItem.CreateByNative(__ret, this, false);
            return __result0;
        }

        public static explicit operator MbRefItem(MbCompositeText arg)
        {
            var __ret = NStruct.MbCompositeTextGetMbRefItem(arg.NPtr);
            var __result0 = MbRefItem.CreateByNative(__ret, arg, false);
            return __result0;
        }

        /// <summary>
        /// <para>Creates a multi-line text from a group of existing texts.</para>
        /// </summary>
        /// <param name="textItems">
        /// <para>List of text indicators for the title. Each line will be formatted</para>
        /// <para>according to its settings.</para>
        /// </param>
        /// <returns>Pointer to the created title.</returns>
        public static SptrMbCompositeText Create(StdVectorSptrMbTextItem textItems)
        {
            // A null list is passed to the native side as a zero pointer; the managed wrapper does
            // not check for it.
            var __ret = NStruct.MbCompositeTextCreate(ReferenceEquals(textItems, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)(textItems));
            // The returned shared pointer is owned and has no link, so it lives independently of
            // textItems.
            var __result0 = SptrMbCompositeText.CreateByNative(__ret, null, true);
            // Keeps textItems from being collected, and its native vector freed, while the native
            // call still reads it.
            GC.KeepAlive(textItems);
            return __result0;
        }

        /// <summary>
        /// <para>Returns the number of titles included in the composite title.</para>
        /// </summary>
        /// <returns>Number of texts.</returns>
        public ulong GetTextItemsCount()
        {
            // Valid indexes for GetTextItem run from 0 to this count minus one; an empty composite
            // text has none.
            var __ret = NStruct.MbCompositeTextGetTextItemsCount(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Returns the element of the composite title by index.</para>
        /// <para>Only the portion of the multi-line title containing the element is returned.</para>
        /// </summary>
        /// <param name="index">Index of the element, zero-based.</param>
        /// <returns>Pointer to the multi-line text item.</returns>
        public SptrMbTextItem GetTextItem(ulong index)
        {
            var __ret = NStruct.MbCompositeTextGetTextItem(NPtr, index);
            // The returned shared pointer is owned by its wrapper but linked to this object, which
            // stays reachable while it lives.
            var __result0 = SptrMbTextItem.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// <para>Returns a copies of text indicators of the composite title.</para>
        /// </summary>
        /// <param name="txt">
        /// <para>Output container of springs that determine the formatting of the</para>
        /// <para>lines of the multi-line text.</para>
        /// </param>
        public void GetTextItems(StdVectorSptrMbTextItem txt)
        {
            // txt is an output container that the native call fills; a null container becomes a
            // zero pointer.
            var __arg0 = ReferenceEquals(txt, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)(txt);
            NStruct.MbCompositeTextGetTextItems(NPtr, __arg0);
            GC.KeepAlive(txt);
        }

        /// <summary>
        ///  Replaces the present elements of the title with assigned.
        /// </summary>
        /// <param name="textItems">Title elements.</param>
        public void ResetItems(StdVectorSptrMbTextItem textItems)
        {
            // The whole item set is replaced, not appended to.
            var __arg0 = ReferenceEquals(textItems, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)(textItems);
            NStruct.MbCompositeTextResetItems(NPtr, __arg0);
            GC.KeepAlive(textItems);
        }

        /// <summary>
        /// <para>Creates a copy of the object.</para>
        /// </summary>
        /// <param name="prm_0">
        /// <para>Additional parameter for copying - information about duplicate</para>
        /// <para>records.</para>
        /// </param>
        /// <returns>Pointer to a copy of the composite title.</returns>
        public SptrMbTextItem Clone(MbRegDuplicate prm_0)
        {
            global::System.IntPtr __arg0;
            var __ptrprm_0 = prm_0;
            // A null duplicate record is allowed through as a zero pointer, so cloning can run
            // without duplicate tracking.
            __arg0 = !ReferenceEquals(__ptrprm_0, null) ? (global::System.IntPtr)(NetBase)(__ptrprm_0) : global::System.IntPtr.Zero;
            var __ret = NStruct.MbCompositeTextClone(NPtr, __arg0);
            // The clone is returned as a text item shared pointer, not as a composite text one.
            var __result0 = SptrMbTextItem.CreateByNative(__ret, this, true);
            GC.KeepAlive(prm_0);
            return __result0;
        }

        /// <summary>
        /// <para>Compares with another object.</para>
        /// </summary>
        /// <param name="to">Object to compare with.</param>
        /// <param name="accuracy">
        /// <para>Comparison accuracy. Used when comparing</para>
        /// <para>geometric objects and numbers.</para>
        /// </param>
        /// <returns>
        /// <para>True - if objects are identical.</para>
        /// <para>False - if objects are different.</para>
        /// </returns>
        public bool IsSame(MbTextItem to, double accuracy)
        {
            // The comparison is against any text item; objects that are not composite texts are
            // handled by the native side.
            var __arg0 = ReferenceEquals(to, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)(to);
            var __ret = NStruct.MbCompositeTextIsSame(NPtr, __arg0, accuracy);
            GC.KeepAlive(to);
            return __ret;
        }

        /// <summary>
        /// <para>Accepts a visitor.</para>
        /// </summary>
        /// <param name="visitor">Visitor object.</param>
        public void Accept(Visitor visitor)
        {
            // Calls the non-constant visitor entry point, so the visitor may change this object.
            var __arg0 = ReferenceEquals(visitor, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)(visitor);
            NStruct.MbCompositeTextAcceptPrmsVisitor(NPtr, __arg0);
            GC.KeepAlive(visitor);
        }

        /// <summary>
        /// <para>Accepts a constant visitor.</para>
        /// </summary>
        /// <param name="visitor">Visitor object.</param>
        public void Accept1(Visitor visitor)
        {
            // Calls the constant visitor entry point, which is the only difference from Accept.
            var __arg0 = ReferenceEquals(visitor, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)(visitor);
            NStruct.MbCompositeTextAcceptPrmsVisitorConst(NPtr, __arg0);
            GC.KeepAlive(visitor);
        }

        /// <summary>
        /// Each access creates a new MbRefItem view wrapper before reading the count.
        /// </summary>
        public long RefCount { get { return GetMbRefItem().GetUseCount(); } }

        /// <summary>
        /// RefInc and RefDec must be balanced; an extra RefDec can let the native side free an
        /// object this wrapper still points to.
        /// </summary>
        public void RefInc() { GetMbRefItem().AddRef(); }
        public void RefDec() { GetMbRefItem().DecRef(); }
    }
}
