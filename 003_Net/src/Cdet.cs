/*
 * Wraps native collision-detection objects from the "capi" library as managed NetBase handles: a
 * base query, three query variants, callback pair data, geometry element info, item data and a
 * collision face. Each class has a private constructor and a CreateByNative factory that wrap an
 * existing pointer, plus public constructors that allocate a native object, and it releases its
 * pointer through a RemoveNativePtr override that calls the class's own destroy entry point.
 * Getters build new wrappers around the pointers the native side returns and pass the current
 * wrapper as the link argument. Query variants reach their base part through GetCdetQuery or an
 * explicit cast to CdetQuery, both wrapping with owner false. Setters send IntPtr.Zero for null
 * arguments and keep the argument reachable until the native call returns.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    // <summary>
    // <para>Базовый класс для постановки запросов взаимных расчетов.</para>
    // </summary>
    public unsafe class CdetQuery : NetBase
    {
        /// <summary>
        /// Private, so outside code obtains a CdetQuery only through CreateByNative or from a
        /// variant's GetCdetQuery or explicit cast; no public constructor allocates a native base
        /// query.
        /// </summary>
        private CdetQuery(System.IntPtr native, NetBase _link, bool owner)
        : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Allocates nothing and only wraps the given pointer; with the defaults NetBase receives
        /// no link and owner false, so ownership has to be requested explicitly.
        /// </summary>
        public static CdetQuery CreateByNative(System.IntPtr native, NetBase _link = null, bool owner = false)
        {
            return new CdetQuery(native, _link, owner);
        }

        protected override void RemoveNativePtr(System.IntPtr n)
        {
            // Uses the pointer n handed in by the base class rather than reading NPtr, so the same
            // native object that NetBase is releasing is the one destroyed.
            NStruct.CdetQueryDestroy(n);
        }

        /// <summary>
        /// Reports true to match the RemoveNativePtr override above; every class in this file pairs
        /// the two the same way.
        /// </summary>
        public override bool HasDestroyImpl => true;

        // <summary>
        // <para>Типы сообщений.</para>
        // </summary>
        public enum Message : uint
        {
            /// <summary>
            /// Each value is written out explicitly and they run from 0 to 7 with no gaps, so
            /// inserting a member does not renumber the ones after it.
            /// </summary>
            CDET_NONE = 0x0,
            CDET_QUERY_STARTED = 0x1,
            CDET_STARTED = 0x2,
            CDET_FINISHED = 0x3,
            CDET_NO_INTERSECTION = 0x4,
            CDET_TOUCHED = 0x5,
            CDET_INTERSECTED = 0x6,
            CDET_INCLUDED = 0x7
        }

        // <summary>
        // <para>Возвращаемые значения функций-обработчиков сигналов отслеживания запроса.</para>
        // </summary>
        public enum CbackRes : uint
        {
            /// <summary>
            /// CBACK_VOID and CBACK_SEARCH_MORE both equal 0, so a result of 0 compares equal to
            /// either name, and a switch cannot list both as separate case labels without a
            /// duplicate-case compile error.
            /// </summary>
            CBACK_VOID = 0x0,
            CBACK_SUFFICIENT = 0x1,
            CBACK_SKIP = 0x2,
            CBACK_NEED = 0x3,
            CBACK_BREAK = 0x4,
            /// <summary>
            /// Shares the value 0 with CBACK_VOID; Enum.ToString on 0 yields a single name, so
            /// logged results cannot tell these two apart.
            /// </summary>
            CBACK_SEARCH_MORE = 0x0
        }

        #region NStruct

        /// <summary>
        /// Holds only the destroy import; being private, only RemoveNativePtr of this class reaches
        /// it.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Cdecl with an explicit EntryPoint binds to that exact exported symbol in capi;
            /// SuppressUnmanagedCodeSecurity skips the per-call unmanaged-code permission stack
            /// walk where the runtime performs one.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "cdet__query__destroy"), SuppressUnmanagedCodeSecurity]
            internal static extern void CdetQueryDestroy(global::System.IntPtr self);
        }

        #endregion
    }

    // <summary>
    // <para>Информация о геометрическом объекте, для которого выполнялся расчет.</para>
    // </summary>
    public unsafe class CdetQueryGeomElement : NetBase
    {
        /// <summary>
        /// Reached only through CreateByNative; the public parameterless constructor further down
        /// allocates instead of wrapping.
        /// </summary>
        private CdetQueryGeomElement(System.IntPtr native, NetBase _link, bool owner)
        : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Used by CdetQueryCbackData.GetFirst and GetSecond, which pass that data object as the
        /// link and owner true.
        /// </summary>
        public static CdetQueryGeomElement CreateByNative(System.IntPtr native, NetBase _link = null, bool owner = false)
        {
            return new CdetQueryGeomElement(native, _link, owner);
        }

        protected override void RemoveNativePtr(System.IntPtr n)
        {
            // Destroys through the element-specific entry point, not the base query's one.
            NStruct.CdetQueryGeomElementDestroy(n);
        }

        public override bool HasDestroyImpl => true;

        // <summary>
        // <para>Возвращает указатель на элемент геометрии, указанный при постановки запроса функцией MbCdetQuery::Init.</para>
        // </summary>
        public nint GetAppitem()
        {
            // The native pointer is returned as a raw nint with no wrapper, so no NetBase lifetime
            // handling applies to it and the caller must know what it refers to.
            var __ret = NStruct.CdetQueryGeomElementGetAppitem(NPtr);
            return __ret;
        }

        /// <summary>
        /// Each call wraps the returned pointer in a new MbRefItem with this element as link and
        /// owner true, so two calls give two distinct managed objects.
        /// </summary>
        public MbRefItem GetRefitem()
        {
            var __ret = NStruct.CdetQueryGeomElementGetRefitem(NPtr);
            var ____retval = Net.MbRefItem.CreateByNative(__ret, this, true);
            return ____retval;
        }

        public MbMatrix3D GetWmatrix()
        {
            // Same pattern as GetRefitem: a fresh MbMatrix3D wrapper per call, linked to this
            // element and created with owner true.
            var __ret = NStruct.CdetQueryGeomElementGetWmatrix(NPtr);
            var ____retval = Net.MbMatrix3D.CreateByNative(__ret, this, true);
            return ____retval;
        }

        /// <summary>
        /// Allocates a new native element through the create entry point and passes owner true with
        /// no link, the opposite of CreateByNative's default owner false.
        /// </summary>
        public CdetQueryGeomElement() : base(NStruct.CdetQueryGeomElementCreate(), null, true)
        {
        }

        #region NStruct

        /// <summary>
        /// Collects the five imports of this class; all take or return the element handle as
        /// IntPtr.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "cdet__query_geom__element__destroy"), SuppressUnmanagedCodeSecurity]
            internal static extern void CdetQueryGeomElementDestroy(global::System.IntPtr self);

            /// <summary>
            /// Returns IntPtr, which GetAppitem hands out unchanged as nint.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "cdet__query_geom__element__get_appitem"), SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr CdetQueryGeomElementGetAppitem(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "cdet__query_geom__element__get_refitem"), SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr CdetQueryGeomElementGetRefitem(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "cdet__query_geom__element__get_wmatrix"), SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr CdetQueryGeomElementGetWmatrix(global::System.IntPtr self);

            /// <summary>
            /// Takes no arguments, so a new element starts with whatever state the native create
            /// sets.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "cdet__query_geom__element__create"), SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr CdetQueryGeomElementCreate();
        }

        #endregion
    }

    // <summary>
    // <para>Данные запроса для onQueryCbackFunc.</para>
    // </summary>
    public unsafe class CdetQueryCbackData : NetBase
    {
        /// <summary>
        /// Private wrapping constructor; public code uses CreateByNative or the allocating
        /// constructor below.
        /// </summary>
        private CdetQueryCbackData(System.IntPtr native, NetBase _link, bool owner)
        : base(native, _link, owner)
        {
        }

        public static CdetQueryCbackData CreateByNative(System.IntPtr native, NetBase _link = null, bool owner = false)
        {
            return new CdetQueryCbackData(native, _link, owner);
        }

        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.CdetQueryCbackDataDestroy(n);
        }

        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Returns a new CdetQueryGeomElement wrapper for the first slot on each call, linked to
        /// this data object and created with owner true.
        /// </summary>
        public CdetQueryGeomElement GetFirst()
        {
            var __ret = NStruct.CdetQueryCbackDataGetFirst(NPtr);
            var ____retval = Net.CdetQueryGeomElement.CreateByNative(__ret, this, true);
            return ____retval;
        }

        public void SetFirst(CdetQueryGeomElement prm)
        {
            // A null prm becomes IntPtr.Zero, so passing null sends a zero pointer for the first
            // slot instead of throwing on the managed side.
            var __arg0 = ReferenceEquals(prm, null) ? IntPtr.Zero : prm.NativeInstance;
            // Only the native handle is passed; prm is not stored or linked by this wrapper, so
            // keeping it alive afterwards is up to the caller.
            NStruct.CdetQueryCbackDataSetFirst(NPtr, __arg0);

            // Keeps prm reachable until the native call has returned, so the garbage collector
            // cannot finalize that wrapper while its pointer is still in use during the call.
            GC.KeepAlive(prm);
        }

        public CdetQueryGeomElement GetSecond()
        {
            // Mirrors GetFirst for the second slot: a new wrapper per call with this object as
            // link and owner true.
            var __ret = NStruct.CdetQueryCbackDataGetSecond(NPtr);
            var ____retval = Net.CdetQueryGeomElement.CreateByNative(__ret, this, true);
            return ____retval;
        }

        public void SetSecond(CdetQueryGeomElement prm)
        {
            // Same null-to-zero conversion as SetFirst, applied to the second slot.
            var __arg0 = ReferenceEquals(prm, null) ? IntPtr.Zero : prm.NativeInstance;
            NStruct.CdetQueryCbackDataSetSecond(NPtr, __arg0);

            // Same reason as in SetFirst: prm must stay reachable through the native call.
            GC.KeepAlive(prm);
        }

        /// <summary>
        /// Allocates a new native data object and passes owner true with no link.
        /// </summary>
        public CdetQueryCbackData() : base(NStruct.CdetQueryCbackDataCreate(), null, true)
        {
        }

        #region NStruct

        /// <summary>
        /// Imports for the data object; get and set for each slot come in pairs sharing the self
        /// handle.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "cdet__query_cback__data__destroy"), SuppressUnmanagedCodeSecurity]
            internal static extern void CdetQueryCbackDataDestroy(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "cdet__query_cback__data__get_first"), SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr CdetQueryCbackDataGetFirst(global::System.IntPtr self);

            /// <summary>
            /// Takes the element handle as a second IntPtr after self; zero is passed when SetFirst
            /// receives null.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "cdet__query_cback__data__set_first"), SuppressUnmanagedCodeSecurity]
            internal static extern void CdetQueryCbackDataSetFirst(global::System.IntPtr self, global::System.IntPtr prm);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "cdet__query_cback__data__get_second"), SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr CdetQueryCbackDataGetSecond(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "cdet__query_cback__data__set_second"), SuppressUnmanagedCodeSecurity]
            internal static extern void CdetQueryCbackDataSetSecond(global::System.IntPtr self, global::System.IntPtr prm);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "cdet__query_cback__data__create"), SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr CdetQueryCbackDataCreate();
        }

        #endregion
    }

    // <summary>
    // <para>Создает запрос "Получение всех пар касающихся геометрических объектов сцены".</para>
    // </summary>
    public unsafe class CdetQueryResult : NetBase
    {
        /// <summary>
        /// Reached only through CreateByNative; public code allocates with one of the two
        /// constructors further down.
        /// </summary>
        private CdetQueryResult(System.IntPtr native, NetBase _link, bool owner)
        : base(native, _link, owner)
        {
        }

        public static CdetQueryResult CreateByNative(System.IntPtr native, NetBase _link = null, bool owner = false)
        {
            return new CdetQueryResult(native, _link, owner);
        }

        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.CdetQueryResultDestroy(n);
        }

        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Reads the base-query pointer from the native result and wraps it as a CdetQuery with
        /// this result as link and owner false, unlike the owner-true wrappers the element and face
        /// getters return.
        /// </summary>
        public CdetQuery GetCdetQuery()
        {
            var __ret = NStruct.CdetQueryResultGetCdetQuery(NPtr);
            var ____retval = Net.CdetQuery.CreateByNative(__ret, this, false);
            return ____retval;
        }
        /// <summary>
        /// Does exactly what GetCdetQuery does, written as a cast; a null arg throws
        /// NullReferenceException when arg.NPtr is read, because nothing checks it first.
        /// </summary>
        public static explicit operator CdetQuery(CdetQueryResult arg)
        {
            var __ret = NStruct.CdetQueryResultGetCdetQuery(arg.NPtr);
            var ____retval = Net.CdetQuery.CreateByNative(__ret, arg, false);
            return ____retval;
        }

        /// <summary>
        /// Allocates an empty native result with owner true and no link.
        /// </summary>
        public CdetQueryResult() : base(NStruct.CdetQueryResultCreate(), null, true)
        {
        }

        /// <summary>
        /// Base receives IntPtr.Zero because the native copy can be made only after cQuery's handle
        /// is read; SetNative then installs the new pointer.
        /// </summary>
        public CdetQueryResult(Net.CdetQueryResult cQuery) : base(IntPtr.Zero, null, true)
        {
            // A null cQuery turns into IntPtr.Zero and is passed to the native copy function as
            // is.
            var __arg0 = ReferenceEquals(cQuery, null) ? IntPtr.Zero : cQuery.NativeInstance;
            var ____ret = NStruct.CdetQueryResultCreatePrmsCdetQueryResult((__arg0));
            SetNative(____ret);

            // Keeps cQuery reachable until the native copy has been made from its handle.
            GC.KeepAlive(cQuery);
        }

        #region NStruct

        private struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "cdet__query__result__destroy"), SuppressUnmanagedCodeSecurity]
            internal static extern void CdetQueryResultDestroy(global::System.IntPtr self);

            /// <summary>
            /// The symbol name differs in form from the others in this struct; EntryPoint must
            /// match the exported name exactly or the call fails with EntryPointNotFoundException.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "__cdet__query__result__get_cdet__query"), SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr CdetQueryResultGetCdetQuery(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "cdet__query__result__create"), SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr CdetQueryResultCreate();

            /// <summary>
            /// Copy-create import that receives the source handle, zero when the managed argument
            /// was null.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "cdet__query__result__create_prms_cdet__query__result"), SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr CdetQueryResultCreatePrmsCdetQueryResult(global::System.IntPtr cQuery);
        }

        #endregion
    }

    // <summary>
    // <para>Создает запрос "Получает первое столкновение между двумя геометрическими элементами"</para>
    // </summary>
    public unsafe class CdetFirstCollided : NetBase
    {
        /// <summary>
        /// Private wrapping constructor; the parameterless public constructor allocates a new
        /// native query.
        /// </summary>
        private CdetFirstCollided(System.IntPtr native, NetBase _link, bool owner)
        : base(native, _link, owner)
        {
        }

        public static CdetFirstCollided CreateByNative(System.IntPtr native, NetBase _link = null, bool owner = false)
        {
            return new CdetFirstCollided(native, _link, owner);
        }

        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.CdetFirstCollidedDestroy(n);
        }

        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Same pattern as CdetQueryResult.GetCdetQuery: a new CdetQuery wrapper each call, linked
        /// to this object, with owner false.
        /// </summary>
        public CdetQuery GetCdetQuery()
        {
            var __ret = NStruct.CdetFirstCollidedGetCdetQuery(NPtr);
            var ____retval = Net.CdetQuery.CreateByNative(__ret, this, false);
            return ____retval;
        }
        /// <summary>
        /// Explicit-cast form of GetCdetQuery; a null arg throws NullReferenceException on
        /// arg.NPtr.
        /// </summary>
        public static explicit operator CdetQuery(CdetFirstCollided arg)
        {
            var __ret = NStruct.CdetFirstCollidedGetCdetQuery(arg.NPtr);
            var ____retval = Net.CdetQuery.CreateByNative(__ret, arg, false);
            return ____retval;
        }

        /// <summary>
        /// Has only this allocating constructor, with owner true and no link; there is no copy
        /// constructor.
        /// </summary>
        public CdetFirstCollided() : base(NStruct.CdetFirstCollidedCreate(), null, true)
        {
        }

        #region NStruct

        /// <summary>
        /// Imports for destroy, base-query access and create of this variant.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "cdet__first__collided__destroy"), SuppressUnmanagedCodeSecurity]
            internal static extern void CdetFirstCollidedDestroy(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "__cdet__first__collided__get_cdet__query"), SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr CdetFirstCollidedGetCdetQuery(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "cdet__first__collided__create"), SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr CdetFirstCollidedCreate();
        }

        #endregion
    }

    // <summary>
    // <para>Создает запрос "Получение всех пар касающихся граней геометрических объектов сцены".</para>
    // </summary>
    public unsafe class CdetCollidedFaces : NetBase
    {
        /// <summary>
        /// Private wrapping constructor used by CreateByNative.
        /// </summary>
        private CdetCollidedFaces(System.IntPtr native, NetBase _link, bool owner)
        : base(native, _link, owner)
        {
        }

        public static CdetCollidedFaces CreateByNative(System.IntPtr native, NetBase _link = null, bool owner = false)
        {
            return new CdetCollidedFaces(native, _link, owner);
        }

        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.CdetCollidedFacesDestroy(n);
        }

        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Returns the base part as a CdetQuery with owner false and this as link, as the other
        /// query variants do.
        /// </summary>
        public CdetQuery GetCdetQuery()
        {
            var __ret = NStruct.CdetCollidedFacesGetCdetQuery(NPtr);
            var ____retval = Net.CdetQuery.CreateByNative(__ret, this, false);
            return ____retval;
        }
        /// <summary>
        /// Cast form of GetCdetQuery; reading arg.NPtr throws NullReferenceException when arg is
        /// null.
        /// </summary>
        public static explicit operator CdetQuery(CdetCollidedFaces arg)
        {
            var __ret = NStruct.CdetCollidedFacesGetCdetQuery(arg.NPtr);
            var ____retval = Net.CdetQuery.CreateByNative(__ret, arg, false);
            return ____retval;
        }

        /// <summary>
        /// Returns the native nint value unchanged; nothing on the managed side interprets it.
        /// </summary>
        public nint GetExcluded()
        {
            var __ret = NStruct.CdetCollidedFacesGetExcluded(NPtr);
            return __ret;
        }

        /// <summary>
        /// Allocates a new native query with owner true and no link.
        /// </summary>
        public CdetCollidedFaces() : base(NStruct.CdetCollidedFacesCreate(), null, true)
        {
        }

        /// <summary>
        /// Forwards fst and snd to the native side unchanged; no checking or ordering of the pair
        /// happens here.
        /// </summary>
        public void Group(nint fst, nint snd)
        {
            NStruct.CdetCollidedFacesGroup(NPtr, fst, snd);
        }

        /// <summary>
        /// Forwards the single member value unchanged; the method name is kept as it stands to
        /// match its entry point.
        /// </summary>
        public void ExludeGroup(nint member)
        {
            NStruct.CdetCollidedFacesExludeGroup(NPtr, member);
        }

        /// <summary>
        /// Passes only the handle; any state it clears lives on the native side.
        /// </summary>
        public void Reset()
        {
            NStruct.CdetCollidedFacesReset(NPtr);
        }

        #region NStruct

        /// <summary>
        /// Unlike the other NStruct blocks, this one declares nint parameters and an nint return,
        /// which marshal as native-sized integers.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "cdet__collided__faces__destroy"), SuppressUnmanagedCodeSecurity]
            internal static extern void CdetCollidedFacesDestroy(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "__cdet__collided__faces__get_cdet__query"), SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr CdetCollidedFacesGetCdetQuery(global::System.IntPtr self);

            /// <summary>
            /// Returns nint directly, so GetExcluded does no wrapping.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "cdet__collided__faces__get_excluded"), SuppressUnmanagedCodeSecurity]
            internal static extern nint CdetCollidedFacesGetExcluded(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "cdet__collided__faces__create"), SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr CdetCollidedFacesCreate();

            /// <summary>
            /// fst and snd marshal as native-sized integers after self.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "cdet__collided__faces_group"), SuppressUnmanagedCodeSecurity]
            internal static extern void CdetCollidedFacesGroup(global::System.IntPtr self, nint fst, nint snd);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "cdet__collided__faces_exlude_group"), SuppressUnmanagedCodeSecurity]
            internal static extern void CdetCollidedFacesExludeGroup(global::System.IntPtr self, nint member);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "cdet__collided__faces_reset"), SuppressUnmanagedCodeSecurity]
            internal static extern void CdetCollidedFacesReset(global::System.IntPtr self);
        }

        #endregion
    }

    // <summary>
    // <para>Данные запроса, которые передаются в виде дополнительного параметра в колбэк-функции.</para>
    // </summary>
    public unsafe class CdmItemData : NetBase
    {
        /// <summary>
        /// Private wrapping constructor; public code uses CreateByNative or the parameterless
        /// constructor.
        /// </summary>
        private CdmItemData(System.IntPtr native, NetBase _link, bool owner)
        : base(native, _link, owner)
        {
        }

        public static CdmItemData CreateByNative(System.IntPtr native, NetBase _link = null, bool owner = false)
        {
            return new CdmItemData(native, _link, owner);
        }

        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.CdmItemDataDestroy(n);
        }

        public override bool HasDestroyImpl => true;

        // <summary>
        // <para>Возвращает компонентную пространственную сцену.</para>
        // </summary>
        public CdSceneItem GetComp()
        {
            // Wraps the returned scene pointer in a new CdSceneItem on each call, with this data
            // object as link and owner true.
            var __ret = NStruct.CdmItemDataGetComp(NPtr);
            var ____retval = Net.CdSceneItem.CreateByNative(__ret, this, true);
            return ____retval;
        }

        // <summary>
        // <para>Возвращает сцену экземпляров.</para>
        // </summary>
        public CdSceneItem GetInst()
        {
            // Same as GetComp but through the instance-scene entry point; each call also returns a
            // new wrapper.
            var __ret = NStruct.CdmItemDataGetInst(NPtr);
            var ____retval = Net.CdSceneItem.CreateByNative(__ret, this, true);
            return ____retval;
        }

        /// <summary>
        /// Returns the stored native value as a raw nint, with no wrapper and no lifetime handling.
        /// </summary>
        public nint GetAppitem()
        {
            var __ret = NStruct.CdmItemDataGetAppitem(NPtr);
            return __ret;
        }

        /// <summary>
        /// Allocates a new native item data object with owner true and no link.
        /// </summary>
        public CdmItemData() : base(NStruct.CdmItemDataCreate(), null, true)
        {
        }

        #region NStruct

        /// <summary>
        /// Imports for item data; the two scene getters return IntPtr, the appitem getter returns
        /// nint.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "cdm_item__data__destroy"), SuppressUnmanagedCodeSecurity]
            internal static extern void CdmItemDataDestroy(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "cdm_item__data__get_comp"), SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr CdmItemDataGetComp(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "cdm_item__data__get_inst"), SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr CdmItemDataGetInst(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "cdm_item__data__get_appitem"), SuppressUnmanagedCodeSecurity]
            internal static extern nint CdmItemDataGetAppitem(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "cdm_item__data__create"), SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr CdmItemDataCreate();
        }

        #endregion
    }

    // <summary>
    // <para>Элемент поверхности.</para>
    // </summary>
    public unsafe class CdCollisionFace : NetBase
    {
        /// <summary>
        /// Private wrapping constructor used by CreateByNative.
        /// </summary>
        private CdCollisionFace(System.IntPtr native, NetBase _link, bool owner)
        : base(native, _link, owner)
        {
        }

        public static CdCollisionFace CreateByNative(System.IntPtr native, NetBase _link = null, bool owner = false)
        {
            return new CdCollisionFace(native, _link, owner);
        }

        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.CdCollisionFaceDestroy(n);
        }

        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Allocates a default native face element with owner true and no link.
        /// </summary>
        public CdCollisionFace() : base(NStruct.CdCollisionFaceCreate(), null, true)
        {
        }

        /// <summary>
        /// Builds the native face element from face's handle after base gets IntPtr.Zero, then
        /// installs it with SetNative.
        /// </summary>
        public CdCollisionFace(Net.MbFace face) : base(IntPtr.Zero, null, true)
        {
            var __arg0 = ReferenceEquals(face, null) ? IntPtr.Zero : face.NativeInstance;
            var ____ret = NStruct.CdCollisionFaceCreatePrmsMbFace((__arg0));
            SetNative(____ret);
            // This is the only place in the class that calls AddLink; the copy constructor and
            // SetFace pass handles without linking their arguments.
            AddLink(face);

            // Keeps face reachable until the native create and AddLink have both finished.
            GC.KeepAlive(face);
        }

        /// <summary>
        /// Copies another collision face through the native copy-create; a null prm_0 sends
        /// IntPtr.Zero to it.
        /// </summary>
        public CdCollisionFace(Net.CdCollisionFace prm_0) : base(IntPtr.Zero, null, true)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : prm_0.NativeInstance;
            var ____ret = NStruct.CdCollisionFaceCreatePrmsCdCollisionFace((__arg0));
            SetNative(____ret);

            GC.KeepAlive(prm_0);
        }

        // <summary>
        // <para>Возвращает геометрический объект.</para>
        // </summary>
        public MbFace Face()
        {
            // Each call returns a new MbFace wrapper linked to this element with owner true.
            var __ret = NStruct.CdCollisionFaceFace(NPtr);
            var ____retval = Net.MbFace.CreateByNative(__ret, this, true);
            return ____retval;
        }

        // <summary>
        // <para>Возвращает элемент экземпляра сборки.</para>
        // </summary>
        public CdSceneItem Item()
        {
            // Returns a new CdSceneItem wrapper per call, linked to this element with owner true.
            var __ret = NStruct.CdCollisionFaceItem(NPtr);
            var ____retval = Net.CdSceneItem.CreateByNative(__ret, this, true);
            return ____retval;
        }

        // <summary>
        // <para>Возвращает математическую сущность.</para>
        // </summary>
        public MbFace GetMathFace()
        {
            // Uses its own entry point, separate from Face, although both return MbFace wrappers
            // built the same way.
            var __ret = NStruct.CdCollisionFaceGetMathFace(NPtr);
            var ____retval = Net.MbFace.CreateByNative(__ret, this, true);
            return ____retval;
        }

        // <summary>
        // <para>Устанавливает произвольный объект (пользовательский идентификатор поверхности).</para>
        // </summary>
        public void SetCollisionFaceObject(Net.TapeBase _partFace)
        {
            // A null _partFace sends IntPtr.Zero; only the handle reaches the native side, and the
            // managed object is not kept here.
            var __arg0 = ReferenceEquals(_partFace, null) ? IntPtr.Zero : _partFace.NativeInstance;
            NStruct.CdCollisionFaceSetCollisionFaceObject(NPtr, __arg0);

            // Keeps _partFace reachable until the native setter has returned.
            GC.KeepAlive(_partFace);
        }

        // <summary>
        // <para>Возвращает установленный произвольный объект (пользовательский идентификатор поверхности).</para>
        // </summary>
        public TapeBase GetCollisionFaceObject()
        {
            // Wraps the stored pointer in a new TapeBase with owner true, so the result is not the
            // same managed object passed to SetCollisionFaceObject and reference comparison with
            // it fails.
            var __ret = NStruct.CdCollisionFaceGetCollisionFaceObject(NPtr);
            var ____retval = Net.TapeBase.CreateByNative(__ret, this, true);
            return ____retval;
        }

        // <summary>
        // <para>Задает элемент поверхности. Вспомогательная функция для ускорения расчетов внутри библиотеки. Используется только для внутренних расчетов, явное использование не предписывается.</para>
        // </summary>
        public void SetFace(MbFace f, CdSceneItem inst)
        {
            // Both arguments accept null and become IntPtr.Zero independently.
            var __arg0 = ReferenceEquals(f, null) ? IntPtr.Zero : f.NativeInstance;
            var __arg1 = ReferenceEquals(inst, null) ? IntPtr.Zero : inst.NativeInstance;
            NStruct.CdCollisionFaceSetFace(NPtr, __arg0, __arg1);

            // Keeps inst and f reachable until the native setter returns; neither is linked to
            // this wrapper afterwards.
            GC.KeepAlive(inst);
            GC.KeepAlive(f);
        }

        #region NStruct

        /// <summary>
        /// Imports for the collision face; the two create variants take a face handle or another
        /// collision face handle.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "cd_collision_face__destroy"), SuppressUnmanagedCodeSecurity]
            internal static extern void CdCollisionFaceDestroy(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "cd_collision_face__create"), SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr CdCollisionFaceCreate();

            /// <summary>
            /// Receives face's handle, zero when the managed face was null.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "cd_collision_face__create_prms_mb_face"), SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr CdCollisionFaceCreatePrmsMbFace(global::System.IntPtr face);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "cd_collision_face__create_prms_cd_collision_face"), SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr CdCollisionFaceCreatePrmsCdCollisionFace(global::System.IntPtr prm_0);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "cd_collision_face_face"), SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr CdCollisionFaceFace(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "cd_collision_face_item"), SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr CdCollisionFaceItem(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "cd_collision_face_get_math_face"), SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr CdCollisionFaceGetMathFace(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "cd_collision_face_set_collision_face_object"), SuppressUnmanagedCodeSecurity]
            internal static extern void CdCollisionFaceSetCollisionFaceObject(global::System.IntPtr self, global::System.IntPtr _partFace);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "cd_collision_face_get_collision_face_object"), SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr CdCollisionFaceGetCollisionFaceObject(global::System.IntPtr self);

            /// <summary>
            /// Takes self, the face handle and the scene item handle in that order, matching the
            /// argument order in SetFace.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "cd_collision_face_set_face"), SuppressUnmanagedCodeSecurity]
            internal static extern void CdCollisionFaceSetFace(global::System.IntPtr self, global::System.IntPtr f, global::System.IntPtr inst);
        }

        #endregion
    }
}
