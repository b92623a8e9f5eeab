/*
 * Wraps a native cached view object from the capi library. The view is identified by a component
 * number, a thread id and a name, and gives access to its MbAnnCurves set. The public constructors
 * either build a new native object from data or copy an existing one with a duplicate registrar.
 * Both follow the zero-pointer, SetNative, AddLink and KeepAlive sequence, and Duplicate makes an
 * owned copy. SetAnnCurves and GetAnnCurves both return MbAnnCurves wrappers with owner false
 * linked to this view, while GetName wraps with owner true. The ancestor accessors and
 * reference-count members follow the same non-owning wrapper pattern as the other types.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace Net
{
    /// <summary>
    /// <para>Кэшируемый объект для изображения нитей вида и его аннотации.</para>
    /// </summary>
    unsafe public class MbSimbolthThreadView : NetBase, IRefItem
    {
        #region Interop
        /// <summary>
        /// Private, so wrapping an existing pointer goes only through CreateByNative; the public
        /// constructors below create new native objects.
        /// </summary>
        private MbSimbolthThreadView(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        public static MbSimbolthThreadView CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbSimbolthThreadView(native, _link, owner);
        }

        partial struct NStruct
        {
            /// <summary>
            /// The type's own destroy export, called from RemoveNativePtr with the raw pointer.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_simbolth_thread_view__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSimbolthThreadViewDestroy(global::System.IntPtr self);
        }

        /// <summary>
        /// Releases n through the destroy export above; HasDestroyImpl reports true to match.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.MbSimbolthThreadViewDestroy(n);
        }

        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        #endregion

        #region Ancestors
        partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "__mb_simbolth_thread_view__get_mb_ref_item", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSimbolthThreadViewGetMbRefItem(global::System.IntPtr self);
        }

        /// <summary>
        /// Wraps the pointer the library returns for this view with owner false and this as link.
        /// Each call yields a separate wrapper.
        /// </summary>
        public Net.MbRefItem GetMbRefItem()
        {
            var ret = NStruct.MbSimbolthThreadViewGetMbRefItem(NPtr);
            Net.MbRefItem __result0;
            __result0 = Net.MbRefItem.CreateByNative(ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Does the same as GetMbRefItem on arg. A null arg throws NullReferenceException when NPtr
        /// is read.
        /// </summary>
        public static explicit operator Net.MbRefItem(MbSimbolthThreadView arg)
        {
            var ret = NStruct.MbSimbolthThreadViewGetMbRefItem(arg.NPtr);
            Net.MbRefItem __result0;
            __result0 = Net.MbRefItem.CreateByNative(ret, arg, false);
            return __result0;
        }

        partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "__mb_simbolth_thread_view__get_c_3d_memory_leaks_verifiable", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSimbolthThreadViewGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);
        }

        /// <summary>
        /// Uses the same owner-false, link-to-this pattern as GetMbRefItem with the leak-verifiable
        /// accessor.
        /// </summary>
        public Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var ret = NStruct.MbSimbolthThreadViewGetC3DMemoryLeaksVerifiable(NPtr);
            Net.C3DMemoryLeaksVerifiable __result0;
            __result0 = Net.C3DMemoryLeaksVerifiable.CreateByNative(ret, this, false);
            return __result0;
        }

        public static explicit operator Net.C3DMemoryLeaksVerifiable(MbSimbolthThreadView arg)
        {
            var ret = NStruct.MbSimbolthThreadViewGetC3DMemoryLeaksVerifiable(arg.NPtr);
            Net.C3DMemoryLeaksVerifiable __result0;
            __result0 = Net.C3DMemoryLeaksVerifiable.CreateByNative(ret, arg, false);
            return __result0;
        }

        partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "__mb_simbolth_thread_view__get_tape_base", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSimbolthThreadViewGetTapeBase(global::System.IntPtr self);
        }

        /// <summary>
        /// Uses the same owner-false pattern, returning a TapeBase wrapper linked to this view.
        /// </summary>
        public Net.TapeBase GetTapeBase()
        {
            var ret = NStruct.MbSimbolthThreadViewGetTapeBase(NPtr);
            Net.TapeBase __result0;
            __result0 = Net.TapeBase.CreateByNative(ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Does the same as GetTapeBase on arg; a null arg throws before the native call.
        /// </summary>
        public static explicit operator Net.TapeBase(MbSimbolthThreadView arg)
        {
            var ret = NStruct.MbSimbolthThreadViewGetTapeBase(arg.NPtr);
            Net.TapeBase __result0;
            __result0 = Net.TapeBase.CreateByNative(ret, arg, false);
            return __result0;
        }

        #endregion

        #region Constructors
        partial struct NStruct
        {
            /// <summary>
            /// Parameter order is component, thread id, then name, matching the public constructor.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_simbolth_thread_view__create_prms_uint_uint_mb_name", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSimbolthThreadViewCreatePrmsUintUintMbName(uint _component, uint threadId, global::System.IntPtr _name);
        }

        public MbSimbolthThreadView(uint _component, uint threadId, Net.MbName _name) : base(System.IntPtr.Zero, null, true)
        {
            // The base starts with a zero pointer and owner true, and SetNative installs the new
            // object. A null _name is sent as IntPtr.Zero.
            SetNative(NStruct.MbSimbolthThreadViewCreatePrmsUintUintMbName(_component, threadId, (_name == null ? global::System.IntPtr.Zero : (nint)(Net.NetBase)_name)));
            // The name wrapper is linked to the view and kept alive until the create call has
            // returned.
            AddLink(_name);
            GC.KeepAlive(_name);
        }
        partial struct NStruct
        {
            /// <summary>
            /// Takes the source view and the duplicate registrar as raw pointers.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_simbolth_thread_view__create_prms_mb_simbolth_thread_view_mb_reg_duplicate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSimbolthThreadViewCreatePrmsMbSimbolthThreadViewMbRegDuplicate(global::System.IntPtr other, global::System.IntPtr iReg);
        }

        public MbSimbolthThreadView(Net.MbSimbolthThreadView other, Net.MbRegDuplicate iReg) : base(System.IntPtr.Zero, null, true)
        {
            // A null other or iReg becomes IntPtr.Zero with no check here.
            SetNative(NStruct.MbSimbolthThreadViewCreatePrmsMbSimbolthThreadViewMbRegDuplicate((other == null ? global::System.IntPtr.Zero : (nint)(Net.NetBase)other), (iReg == null ? global::System.IntPtr.Zero : (nint)(Net.NetBase)iReg)));
            // Only iReg is linked to the new view; other is only kept alive through the call.
            AddLink(iReg);
            GC.KeepAlive(iReg);
            GC.KeepAlive(other);
        }
        #endregion

        #region Methods
        partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_simbolth_thread_view_duplicate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSimbolthThreadViewDuplicate(global::System.IntPtr self, global::System.IntPtr iReg);
        }

        /// <summary>
        /// <para>Реализация виртуальной функции интерфейса MbeCopyObject из Modeling.</para>
        /// </summary>
        /// <param name = "iReg">Регистратор копий объектов для исключения повторного копирования при генерировании циклических и т.п. ссылок.</param>
        public Net.MbSimbolthThreadView Duplicate(Net.MbRegDuplicate iReg)
        {
            nint __arg0;
            var __ptr0 = iReg;
            __arg0 = __ptr0 != null ? (nint)(Net.NetBase)__ptr0 : global::System.IntPtr.Zero;
            // A null iReg is passed as IntPtr.Zero.
            var ret = NStruct.MbSimbolthThreadViewDuplicate(NPtr, __arg0);
            Net.MbSimbolthThreadView __result0;
            // CreateByNative here is this class's own factory, so the copy comes back as an
            // MbSimbolthThreadView with owner true and this as link.
            __result0 = CreateByNative(ret, this, true);
            GC.KeepAlive(iReg);
            return __result0;
        }
        partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_simbolth_thread_view_set_ann_curves", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSimbolthThreadViewSetAnnCurves(global::System.IntPtr self);
        }

        /// <summary>
        /// <para>Выдать объект для модификации аннотационной линии.</para>
        /// </summary>
        public Net.MbAnnCurves SetAnnCurves()
        {
            // This gives the set for modification, as opposed to GetAnnCurves. The wrapper is
            // created with owner false and linked to this view.
            var ret = NStruct.MbSimbolthThreadViewSetAnnCurves(NPtr);
            Net.MbAnnCurves __result0;
            // Two calls give two separate wrappers over whatever pointer the library returns each
            // time.
            __result0 = Net.MbAnnCurves.CreateByNative(ret, this, false);
            return __result0;
        }
        partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_simbolth_thread_view_get_ann_curves", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSimbolthThreadViewGetAnnCurves(global::System.IntPtr self);
        }

        /// <summary>
        /// <para>Выдать аннотацию.</para>
        /// </summary>
        public Net.MbAnnCurves GetAnnCurves()
        {
            // The wrapper is created with owner false and linked to this view.
            var ret = NStruct.MbSimbolthThreadViewGetAnnCurves(NPtr);
            Net.MbAnnCurves __result0;
            // Each call builds a new wrapper, so reference comparison of two results tells nothing
            // about the native object.
            __result0 = Net.MbAnnCurves.CreateByNative(ret, this, false);
            return __result0;
        }
        partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_simbolth_thread_view_get_component", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern uint MbSimbolthThreadViewGetComponent(global::System.IntPtr self);
        }

        /// <summary>
        /// <para>Выдача номера компоненты, для которого представлено составное изображение.</para>
        /// </summary>
        public uint GetComponent()
        {
            // The component number comes back as uint, the same 32-bit type the data constructor
            // takes.
            var ret = NStruct.MbSimbolthThreadViewGetComponent(NPtr);
            uint __result0 = ret;
            return __result0;
        }
        partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_simbolth_thread_view_get_name", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSimbolthThreadViewGetName(global::System.IntPtr self);
        }

        /// <summary>
        /// <para>Выдача имени объекта, для которого представлено изображение.</para>
        /// </summary>
        public Net.MbName GetName()
        {
            var ret = NStruct.MbSimbolthThreadViewGetName(NPtr);
            Net.MbName __result0;
            // Unlike the curve-set accessors, the name is wrapped with owner true, with this as
            // link.
            __result0 = Net.MbName.CreateByNative(ret, this, true);
            return __result0;
        }
        partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_simbolth_thread_view_get_shell_thread_id", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbSimbolthThreadViewGetShellThreadId(global::System.IntPtr self);
        }

        /// <summary>
        /// <para>Выдача идентификатора объекта, который визуализируется в данном виде.</para>
        /// </summary>
        public ulong GetShellThreadId()
        {
            // Comes back as ulong, wider than the uint threadId the data constructor takes.
            var ret = NStruct.MbSimbolthThreadViewGetShellThreadId(NPtr);
            ulong __result0 = ret;
            return __result0;
        }
        #endregion

        #region Auxiliary
        /// <summary>
        /// Each reference-count member builds a new MbRefItem wrapper through GetMbRefItem and
        /// forwards the call to it.
        /// </summary>
        public long RefCount { get { return this.GetMbRefItem().GetUseCount(); } }
        public void RefInc() { this.GetMbRefItem().AddRef(); }
        public void RefDec() { this.GetMbRefItem().DecRef(); }
        #endregion
    }
}
