/*
 * Wraps a native set of annotation curves from the capi library. The set is tied to a name, a
 * component number and an identifier, and optionally to a solid and a matrix. .NET code can build
 * the set, copy it, read those fields, and add or fetch curves. Each public constructor follows
 * the same sequence: it first calls NetBase with a zero pointer and owner true, then creates the
 * native object and installs it with SetNative, then links the argument wrappers and keeps them
 * alive past the call. Curves enter through AbsorbCurve, which passes the caller's pointer by
 * reference so the library can replace it, and leave through GetCurvesCount and GetCurve. Getters
 * for solid, matrix and name wrap their results with owner true, while ancestor accessors use
 * owner false.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace Net
{
    /// <summary>
    /// <para>Объект, предназначенный для того, чтобы удобно и</para>
    /// <para>быстро обрабатывать внешнюю аннотацию или ее часть вида</para>
    /// <para>в 3d-дереве, например, на этапе перекрашивания.</para>
    /// </summary>
    unsafe public class MbAnnCurves : NetBase, IRefItem
    {
        #region Interop
        /// <summary>
        /// Private, used only by CreateByNative, which wraps a pointer the library has already
        /// made; the public constructors below build new native objects instead.
        /// </summary>
        private MbAnnCurves(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        public static MbAnnCurves CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbAnnCurves(native, _link, owner);
        }

        partial struct NStruct
        {
            /// <summary>
            /// All externs here target the capi library with Cdecl; partial NStruct lets each one
            /// sit beside the member that calls it.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_ann_curves__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbAnnCurvesDestroy(global::System.IntPtr self);
        }

        /// <summary>
        /// Passes n to this type's own destroy export; HasDestroyImpl reports true to match.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.MbAnnCurvesDestroy(n);
        }

        /// <summary>
        /// Fixed at true for this type, matching the RemoveNativePtr override above.
        /// </summary>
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
            [DllImport("capi", EntryPoint = "__mb_ann_curves__get_mb_ref_item", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbAnnCurvesGetMbRefItem(global::System.IntPtr self);
        }

        /// <summary>
        /// Passes this object's pointer to the library and wraps the pointer it returns with owner
        /// false and this as link. Each call gives a new wrapper.
        /// </summary>
        public Net.MbRefItem GetMbRefItem()
        {
            var ret = NStruct.MbAnnCurvesGetMbRefItem(NPtr);
            Net.MbRefItem __result0;
            __result0 = Net.MbRefItem.CreateByNative(ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Does the same lookup as GetMbRefItem on arg. A null arg throws NullReferenceException
        /// when NPtr is read.
        /// </summary>
        public static explicit operator Net.MbRefItem(MbAnnCurves arg)
        {
            var ret = NStruct.MbAnnCurvesGetMbRefItem(arg.NPtr);
            Net.MbRefItem __result0;
            __result0 = Net.MbRefItem.CreateByNative(ret, arg, false);
            return __result0;
        }

        partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "__mb_ann_curves__get_c_3d_memory_leaks_verifiable", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbAnnCurvesGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);
        }

        /// <summary>
        /// Uses the same owner-false, link-to-this pattern as GetMbRefItem, but with the
        /// leak-verifiable accessor.
        /// </summary>
        public Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var ret = NStruct.MbAnnCurvesGetC3DMemoryLeaksVerifiable(NPtr);
            Net.C3DMemoryLeaksVerifiable __result0;
            __result0 = Net.C3DMemoryLeaksVerifiable.CreateByNative(ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Does the same as GetC3DMemoryLeaksVerifiable on arg; a null arg throws before any native
        /// call.
        /// </summary>
        public static explicit operator Net.C3DMemoryLeaksVerifiable(MbAnnCurves arg)
        {
            var ret = NStruct.MbAnnCurvesGetC3DMemoryLeaksVerifiable(arg.NPtr);
            Net.C3DMemoryLeaksVerifiable __result0;
            __result0 = Net.C3DMemoryLeaksVerifiable.CreateByNative(ret, arg, false);
            return __result0;
        }

        partial struct NStruct
        {
            /// <summary>
            /// A third ancestor accessor, which the store types do not have. It returns a pointer
            /// that is wrapped as TapeBase by the same owner-false pattern.
            /// </summary>
            [DllImport("capi", EntryPoint = "__mb_ann_curves__get_tape_base", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbAnnCurvesGetTapeBase(global::System.IntPtr self);
        }

        public Net.TapeBase GetTapeBase()
        {
            var ret = NStruct.MbAnnCurvesGetTapeBase(NPtr);
            Net.TapeBase __result0;
            __result0 = Net.TapeBase.CreateByNative(ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Does the same as GetTapeBase on arg; a null arg throws NullReferenceException when NPtr
        /// is read.
        /// </summary>
        public static explicit operator Net.TapeBase(MbAnnCurves arg)
        {
            var ret = NStruct.MbAnnCurvesGetTapeBase(arg.NPtr);
            Net.TapeBase __result0;
            __result0 = Net.TapeBase.CreateByNative(ret, arg, false);
            return __result0;
        }

        #endregion

        #region Constructors
        partial struct NStruct
        {
            /// <summary>
            /// Entry point names encode the native parameter lists; this one takes the source set
            /// and the duplicate registrar.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_ann_curves__create_prms_mb_ann_curves_mb_reg_duplicate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbAnnCurvesCreatePrmsMbAnnCurvesMbRegDuplicate(global::System.IntPtr other, global::System.IntPtr iReg);
        }

        /// <summary>
        /// <para>Конструктор копирования.</para>
        /// </summary>
        public MbAnnCurves(Net.MbAnnCurves other, Net.MbRegDuplicate iReg) : base(System.IntPtr.Zero, null, true)
        {
            // The base gets a zero pointer first, and SetNative then installs the copy. A null
            // other or iReg is sent as IntPtr.Zero with no check here.
            SetNative(NStruct.MbAnnCurvesCreatePrmsMbAnnCurvesMbRegDuplicate((other == null ? global::System.IntPtr.Zero : (nint)(Net.NetBase)other), (iReg == null ? global::System.IntPtr.Zero : (nint)(Net.NetBase)iReg)));
            // Only iReg is linked to the new object; other is only kept alive until the create
            // call has returned.
            AddLink(iReg);
            // Both KeepAlive calls come after SetNative, so neither wrapper can be judged dead
            // while the library reads its raw pointer.
            GC.KeepAlive(iReg);
            GC.KeepAlive(other);
        }
        partial struct NStruct
        {
            /// <summary>
            /// size_t in the entry point name maps to the ulong _ident, while _comp stays a 32-bit
            /// uint.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_ann_curves__create_prms_mb_name_uint_size_t_mb_solid_mb_matrix_3d", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbAnnCurvesCreatePrmsMbNameUintSizeTMbSolidMbMatrix3D(global::System.IntPtr _name, uint _comp, ulong _ident, global::System.IntPtr _solid, global::System.IntPtr _from);
        }

        /// <summary>
        /// <para>Конструктор по данным.</para>
        /// </summary>
        public MbAnnCurves(Net.MbName _name, uint _comp, ulong _ident, Net.MbSolid _solid, Net.MbMatrix3D _from) : base(System.IntPtr.Zero, null, true)
        {
            // (object)_from == null forces a reference test, so any == operator on MbMatrix3D is
            // not used when choosing IntPtr.Zero. _name and _solid use the plain test.
            SetNative(NStruct.MbAnnCurvesCreatePrmsMbNameUintSizeTMbSolidMbMatrix3D((_name == null ? global::System.IntPtr.Zero : (nint)(Net.NetBase)_name), _comp, _ident, (_solid == null ? global::System.IntPtr.Zero : (nint)(Net.NetBase)_solid), ((object)_from == null ? global::System.IntPtr.Zero : (nint)(Net.NetBase)_from)));
            // Each reference argument is linked and then kept alive, in the order from, solid,
            // name. _comp and _ident are plain values and need neither.
            AddLink(_from);
            GC.KeepAlive(_from);
            AddLink(_solid);
            GC.KeepAlive(_solid);
            AddLink(_name);
            GC.KeepAlive(_name);
        }
        partial struct NStruct
        {
            /// <summary>
            /// Same native parameter encoding as above, with no solid or matrix.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_ann_curves__create_prms_mb_name_uint_size_t", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbAnnCurvesCreatePrmsMbNameUintSizeT(global::System.IntPtr _name, uint _comp, ulong _ident);
        }

        /// <summary>
        /// <para>Конструктор пустого набора линий.</para>
        /// </summary>
        /// <param name = "_name">Имя заменяемого объекта.</param>
        /// <param name = "_comp">Компонент, который нужно перекрасить.</param>
        /// <param name = "_ident">Идентификатор замещаемого объекта.</param>
        public MbAnnCurves(Net.MbName _name, uint _comp, ulong _ident) : base(System.IntPtr.Zero, null, true)
        {
            // Builds the set with no curves. Only _name is a reference argument, so it is the only
            // wrapper linked and kept alive.
            SetNative(NStruct.MbAnnCurvesCreatePrmsMbNameUintSizeT((_name == null ? global::System.IntPtr.Zero : (nint)(Net.NetBase)_name), _comp, _ident));
            AddLink(_name);
            GC.KeepAlive(_name);
        }
        partial struct NStruct
        {
            /// <summary>
            /// Same as the five-argument data constructor, plus the _second flag.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_ann_curves__create_prms_mb_name_uint_size_t_mb_solid_mb_matrix_3d_bool", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbAnnCurvesCreatePrmsMbNameUintSizeTMbSolidMbMatrix3DBool(global::System.IntPtr _name, uint _comp, ulong _ident, global::System.IntPtr _solid, global::System.IntPtr _from, bool _second);
        }

        /// <summary>
        /// <para>Конструктор по данным.</para>
        /// </summary>
        public MbAnnCurves(Net.MbName _name, uint _comp, ulong _ident, Net.MbSolid _solid, Net.MbMatrix3D _from, bool _second) : base(System.IntPtr.Zero, null, true)
        {
            // Null handling is the same as in the five-argument form, including the reference test
            // on _from; _second goes straight through.
            SetNative(NStruct.MbAnnCurvesCreatePrmsMbNameUintSizeTMbSolidMbMatrix3DBool((_name == null ? global::System.IntPtr.Zero : (nint)(Net.NetBase)_name), _comp, _ident, (_solid == null ? global::System.IntPtr.Zero : (nint)(Net.NetBase)_solid), ((object)_from == null ? global::System.IntPtr.Zero : (nint)(Net.NetBase)_from), _second));
            // Links and keep-alives run in the same from, solid, name order as the five-argument
            // form.
            AddLink(_from);
            GC.KeepAlive(_from);
            AddLink(_solid);
            GC.KeepAlive(_solid);
            AddLink(_name);
            GC.KeepAlive(_name);
        }
        #endregion

        #region Methods
        partial struct NStruct
        {
            /// <summary>
            /// self is the set to copy and iReg is the registrar, both passed as raw pointers.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_ann_curves_duplicate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbAnnCurvesDuplicate(global::System.IntPtr self, global::System.IntPtr iReg);
        }

        /// <summary>
        /// <para>Реализация виртуальной функции интерфейса MbeCopyObject из Modeling.</para>
        /// </summary>
        /// <param name = "iReg">Регистратор копий объектов для исключения повторного копирования при генерировании циклических и т.п. ссылок.</param>
        public Net.MbAnnCurves Duplicate(Net.MbRegDuplicate iReg)
        {
            nint __arg0;
            var __ptr0 = iReg;
            // A null iReg is sent as IntPtr.Zero; no check is made on this side.
            __arg0 = __ptr0 != null ? (nint)(Net.NetBase)__ptr0 : global::System.IntPtr.Zero;
            var ret = NStruct.MbAnnCurvesDuplicate(NPtr, __arg0);
            Net.MbAnnCurves __result0;
            // The copy is wrapped with owner true and this as link. Unlike the copy constructor,
            // this path records no link to iReg.
            __result0 = CreateByNative(ret, this, true);
            // Keeps the registrar wrapper reachable until the native copy has returned.
            GC.KeepAlive(iReg);
            return __result0;
        }
        partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_ann_curves_get_component", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern uint MbAnnCurvesGetComponent(global::System.IntPtr self);
        }

        /// <summary>
        /// <para>Выдать компонент.</para>
        /// </summary>
        public uint GetComponent()
        {
            // The component number comes back by value as a uint, so no wrapper or ownership is
            // involved.
            var ret = NStruct.MbAnnCurvesGetComponent(NPtr);
            uint __result0 = ret;
            return __result0;
        }
        partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_ann_curves_get_identifier", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbAnnCurvesGetIdentifier(global::System.IntPtr self);
        }

        /// <summary>
        /// <para>Выдать идентификатор представляемого объекта.</para>
        /// <para>В случае с аннотацией выдается идентификатор аннотируемого объекта.</para>
        /// </summary>
        public ulong GetIdentifier()
        {
            // Comes back as ulong by value, the same type as the size_t _ident the constructors
            // take.
            var ret = NStruct.MbAnnCurvesGetIdentifier(NPtr);
            ulong __result0 = ret;
            return __result0;
        }
        partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_ann_curves_get_solid", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbAnnCurvesGetSolid(global::System.IntPtr self);
        }

        /// <summary>
        /// <para>Выдать оболочку аннотации.</para>
        /// </summary>
        public Net.MbSolid GetSolid()
        {
            // Wrapped with owner true and this as link; a fresh wrapper is built on every call.
            var ret = NStruct.MbAnnCurvesGetSolid(NPtr);
            Net.MbSolid __result0;
            __result0 = Net.MbSolid.CreateByNative(ret, this, true);
            return __result0;
        }
        partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_ann_curves_get_matrix_from", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbAnnCurvesGetMatrixFrom(global::System.IntPtr self);
        }

        /// <summary>
        /// <para>Выдать матрицу аннотации.</para>
        /// </summary>
        public Net.MbMatrix3D GetMatrixFrom()
        {
            // Uses the same owner-true, link-to-this wrapping as GetSolid; each call builds a new
            // MbMatrix3D wrapper.
            var ret = NStruct.MbAnnCurvesGetMatrixFrom(NPtr);
            Net.MbMatrix3D __result0;
            __result0 = Net.MbMatrix3D.CreateByNative(ret, this, true);
            return __result0;
        }
        partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_ann_curves_get_name", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbAnnCurvesGetName(global::System.IntPtr self);
        }

        /// <summary>
        /// <para>Выдать имя аннотируемого объекта.</para>
        /// </summary>
        public Net.MbName GetName()
        {
            // Uses the same owner-true, link-to-this wrapping as GetSolid and GetMatrixFrom.
            var ret = NStruct.MbAnnCurvesGetName(NPtr);
            Net.MbName __result0;
            __result0 = Net.MbName.CreateByNative(ret, this, true);
            return __result0;
        }
        partial struct NStruct
        {
            /// <summary>
            /// wtCurve is a pointer to a pointer, so the library can read the curve and also write
            /// a different pointer back into the caller's slot.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_ann_curves_absorb_curve", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void MbAnnCurvesAbsorbCurve(global::System.IntPtr self, global::System.IntPtr* wtCurve);
        }

        /// <summary>
        /// <para>Добавление входной кривой в набор.</para>
        /// <para>Внимание! Кривая поглощается внутренним состоянием объекта.</para>
        /// </summary>
        public void AbsorbCurve(ref Net.CurveWtype wtCurve)
        {
            nint __arg0;
            // A null wtCurve still sends a valid pointer, one that points to a zero value, rather
            // than a null pointer-to-pointer.
            __arg0 = wtCurve != null ? (nint)(Net.NetBase)wtCurve : global::System.IntPtr.Zero;
            // Taking the address of a stack local needs no fixed block. __arg0 stays valid for the
            // whole call and holds the library's write-back afterwards.
            nint* __arg0Ptr = &__arg0;
            // For example, if wtCurve wraps pointer P and the library leaves P in place, the
            // caller keeps its wrapper. If the library writes Q or zero, wtCurve is replaced by a
            // new owning wrapper over that value with a null link. A null wtCurve is always
            // replaced.
            NStruct.MbAnnCurvesAbsorbCurve(NPtr, __arg0Ptr);
            // A new owning wrapper is made only when the native side gives back another pointer;
            // the caller's wrapper keeps the curve it already holds.
            if (wtCurve == null || __arg0 != wtCurve.NPtr)
                wtCurve = Net.CurveWtype.CreateByNative(__arg0, null, true);
        }
        partial struct NStruct
        {
            /// <summary>
            /// The count is a ulong, the same type GetCurve takes for k.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_ann_curves_get_curves_count", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbAnnCurvesGetCurvesCount(global::System.IntPtr self);
        }

        /// <summary>
        /// <para>Выдача числа кривых в наборе.</para>
        /// </summary>
        public ulong GetCurvesCount()
        {
            // Since count and k share the ulong type, they can be compared without casts.
            var ret = NStruct.MbAnnCurvesGetCurvesCount(NPtr);
            ulong __result0 = ret;
            return __result0;
        }
        partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_ann_curves_get_curve", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbAnnCurvesGetCurve(global::System.IntPtr self, ulong k);
        }

        /// <summary>
        /// <para>Выдача кривой с номером k.</para>
        /// <para>Внимание! Выдаваемая кривая распоряжается памятью набор, и уже</para>
        /// <para>не нуждается в ее удалении. Если она будет взята, то это будет</para>
        /// <para>считаться порчей памяти.</para>
        /// </summary>
        public Net.CurveWtype GetCurve(ulong k)
        {
            // k goes straight to the library with no bounds check on this side, and each call
            // builds a new CurveWtype wrapper.
            var ret = NStruct.MbAnnCurvesGetCurve(NPtr, k);
            Net.CurveWtype __result0;
            __result0 = Net.CurveWtype.CreateByNative(ret, this, true);
            return __result0;
        }
        partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_ann_curves_set_secondary", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbAnnCurvesSetSecondary(global::System.IntPtr self, bool secondary);
        }

        /// <summary>
        /// <para>Установить признак того, что набор является вторичным.</para>
        /// </summary>
        public void SetSecondary(bool secondary)
        {
            // The flag goes straight through. Nothing here caches it, so IsSecondary always asks
            // the library.
            NStruct.MbAnnCurvesSetSecondary(NPtr, secondary);
        }
        partial struct NStruct
        {
            /// <summary>
            /// The return is marshalled as a one-byte value through MarshalAs I1 rather than the
            /// default four-byte BOOL.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_ann_curves_is_secondary", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbAnnCurvesIsSecondary(global::System.IntPtr self);
        }

        /// <summary>
        /// <para>Вернуть признак того, что набор является вторичным.</para>
        /// </summary>
        public bool IsSecondary()
        {
            var ret = NStruct.MbAnnCurvesIsSecondary(NPtr);
            bool __result0 = ret;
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
