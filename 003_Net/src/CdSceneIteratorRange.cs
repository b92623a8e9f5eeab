/*
 * Wraps a native scene-iterator range from the capi library. The public constructor builds a new
 * range from two iterators through the create export, while CreateByNative wraps a pointer that
 * already exists. The bound readers GetBeg, GetEnd, begin and end each call an export and wrap the
 * returned pointer in a new CdSceneIterator that is linked to this range and flagged as owner.
 * SetBeg and SetEnd pass the iterator's pointer, or zero for null. Native destruction is routed to
 * the destroy export through the RemoveNativePtr override.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
#pragma warning disable CS1591

namespace Net
{
    /// <summary>
    ///  <para>Класс методов доступа к итератору по объектам сцены.
    /// </para>
    /// </summary>
    public class CdSceneIteratorRange : NetBase
    {
        /// <summary>
        /// Reached only through CreateByNative; it hands the pointer, link object and ownership
        /// flag unchanged to NetBase.
        /// </summary>
        private CdSceneIteratorRange(global::System.IntPtr native, NetBase _link, bool owner) 
                    : base(native, _link, owner)
        {
        }
    
        public static CdSceneIteratorRange CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new CdSceneIteratorRange(native, _link, owner);
        }

        /// <summary>
        /// These are Cdecl imports; every self argument is this object's NPtr, and each returned
        /// IntPtr is wrapped by the calling method before it reaches user code.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="cd_scene_iterator_range__destroy")]
            internal static extern void CdSceneIteratorRangeDestroy(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="cd_scene_iterator_range__get_beg_")]
            internal static extern global::System.IntPtr CdSceneIteratorRangeGetBeg(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="cd_scene_iterator_range__set_beg_")]
            internal static extern void CdSceneIteratorRangeSetBeg(global::System.IntPtr self, global::System.IntPtr prm);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="cd_scene_iterator_range__get_end_")]
            internal static extern global::System.IntPtr CdSceneIteratorRangeGetEnd(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="cd_scene_iterator_range__set_end_")]
            internal static extern void CdSceneIteratorRangeSetEnd(global::System.IntPtr self, global::System.IntPtr prm);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="cd_scene_iterator_range__create")]
            internal static extern global::System.IntPtr CdSceneIteratorRangeCreate(global::System.IntPtr beg, global::System.IntPtr end);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="cd_scene_iterator_range_begin_c")]
            internal static extern global::System.IntPtr CdSceneIteratorRangeBeginC(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="cd_scene_iterator_range_end_c")]
            internal static extern global::System.IntPtr CdSceneIteratorRangeEndC(global::System.IntPtr self);
        }

        /// <summary>
        /// Receives the native pointer held by this wrapper and passes it to the range's destroy
        /// export.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.CdSceneIteratorRangeDestroy(n);
        }

        /// <summary>
        /// Reports true, which matches the RemoveNativePtr override above that supplies a real
        /// destroy call.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get { return true; }
        }

        public CdSceneIterator GetBeg()
        {
            var __ret = NStruct.CdSceneIteratorRangeGetBeg(NPtr);
            // Each call builds a fresh wrapper with this range as its link and owner set to true,
            // so two calls return two distinct CdSceneIterator objects.
            var __result0 = CdSceneIterator.CreateByNative(__ret, this, true);
            return __result0;
        }

        public void SetBeg(CdSceneIterator prm)
        {
            // A null iterator is sent as IntPtr.Zero; otherwise the explicit IntPtr conversion on
            // CdSceneIterator supplies its native pointer.
            var __arg0 = ReferenceEquals(prm, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)prm;
            NStruct.CdSceneIteratorRangeSetBeg(NPtr, __arg0);
            // Keeps prm reachable until the native setter returns, so the collector cannot reclaim
            // the wrapper while its pointer is still in use.
            GC.KeepAlive(prm);
        }

        public CdSceneIterator GetEnd()
        {
            var __ret = NStruct.CdSceneIteratorRangeGetEnd(NPtr);
            var __result0 = CdSceneIterator.CreateByNative(__ret, this, true);
            return __result0;
        }

        public void SetEnd(CdSceneIterator prm)
        {
            var __arg0 = ReferenceEquals(prm, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)prm;
            NStruct.CdSceneIteratorRangeSetEnd(NPtr, __arg0);
            GC.KeepAlive(prm);
        }

        /// <summary>
        /// Starts the base with a zero pointer, no link and ownership set, then installs the
        /// pointer returned by the create export through SetNative.
        /// </summary>
        public CdSceneIteratorRange(CdSceneIterator beg, CdSceneIterator end) : base(IntPtr.Zero, null, true)
        {
            var __arg0 = ReferenceEquals(beg, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)beg;
            var __arg1 = ReferenceEquals(end, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)end;
            var ___ret = NStruct.CdSceneIteratorRangeCreate(__arg0, __arg1);
            SetNative(___ret);
            // Both input iterators are passed to AddLink only after the native range exists, end
            // before beg. Each KeepAlive holds its iterator reachable through the create call.
            AddLink(end);
            GC.KeepAlive(end);
            AddLink(beg);
            GC.KeepAlive(beg);
        }

        /// <summary>
        /// <para>Возвращает итераторы начала и конца диапазона отвечающие некорректным</para>
        /// <para>значениям итераторов. Например, такие как границы диапазона объектов</para>
        /// <para>после сеанса рисования в декоративной сцене.</para>
        /// </summary>
        public CdSceneIterator begin()
        {
            // Uses the begin_c export, which is separate from the get_beg_ export behind GetBeg;
            // the result is wrapped the same way, with this range as the link.
            var __ret = NStruct.CdSceneIteratorRangeBeginC(NPtr);
            var __result0 = CdSceneIterator.CreateByNative(__ret, this, true);
            return __result0;
        }

        public CdSceneIterator end()
        {
            // Uses the end_c export rather than the get_end_ export behind GetEnd, and wraps the
            // result like begin().
            var __ret = NStruct.CdSceneIteratorRangeEndC(NPtr);
            var __result0 = CdSceneIterator.CreateByNative(__ret, this, true);
            return __result0;
        }
    }
}
