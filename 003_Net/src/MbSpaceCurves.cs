/*
 * Wraps a native collection of 3D curves, each of which can be paired with a name, and exposes it
 * to .NET through the capi library. The constructors call a native create entry point and store
 * the returned pointer with SetNative. The other instance members pass NPtr to a matching entry
 * point in the nested NStruct and, when a pointer comes back, wrap it with CreateByNative, passing
 * this object as the link together with an owner flag. Reference counting goes through the
 * MbRefItem view. Because the instance members hand NPtr straight to native code, the wrapper must
 * already hold a native pointer before any of them is called.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    // <summary>
    // –›› ИЕё Ч множество геометрических кривых в трёхмерном пространстве.
    // </summary>
    public unsafe class MbSpaceCurves : NetBase, IRefItem
    {
        /// <summary>
        /// Being private, this constructor is reached from outside only through CreateByNative; the
        /// pointer, the link and the owner flag go to NetBase unchanged.
        /// </summary>
        private MbSpaceCurves(IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a pointer that native code already returned, without creating a native object. In
        /// this class Duplicate and GetCurve call it with owner true, and the view accessors call
        /// it with owner false, each passing the current object as the link.
        /// </summary>
        public static MbSpaceCurves CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbSpaceCurves(native, _link, owner);
        }

        /// <summary>
        /// Hands the pointer it is given to the capi destroy entry point; NetBase decides when this
        /// override runs.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbSpaceCurvesDestroy(n);
        }

        /// <summary>
        /// Reports true, which matches the RemoveNativePtr override above that calls a real native
        /// destroy entry point.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        // <summary>
        // ¬озвращает ссылочный предок.
        // </summary>
        public MbRefItem GetMbRefItem()
        {
            var __ret = NStruct.MbSpaceCurvesGetMbRefItem(NPtr);
            // The view is created with owner false and linked to this object, so the caller gets a
            // non-owning wrapper that is tied to this one.
            var __result0 = MbRefItem.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Gives the same result as GetMbRefItem, except that the link is the cast argument; a null
        /// argument throws NullReferenceException as soon as arg.NPtr is read.
        /// </summary>
        public static explicit operator MbRefItem(MbSpaceCurves arg)
        {
            var __ret = NStruct.MbSpaceCurvesGetMbRefItem(arg.NPtr);
            var __result0 = MbRefItem.CreateByNative(__ret, arg, false);
            return __result0;
        }
        // <summary>
        // ¬озвращает структуру для контроля утечек памяти.
        // </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __ret = NStruct.MbSpaceCurvesGetC3DMemoryLeaksVerifiable(NPtr);
            // Like the MbRefItem view, this wrapper is non-owning and linked to this object.
            var __result0 = C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Mirrors GetC3DMemoryLeaksVerifiable with the argument as the link; a null argument fails
        /// when NPtr is read.
        /// </summary>
        public static explicit operator C3DMemoryLeaksVerifiable(MbSpaceCurves arg)
        {
            var __ret = NStruct.MbSpaceCurvesGetC3DMemoryLeaksVerifiable(arg.NPtr);
            var __result0 = C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
            return __result0;
        }
        // <summary>
        // ¬озвращает ресурс ориентации в дереве построения.
        // </summary>
        public TapeBase GetTapeBase()
        {
            var __ret = NStruct.MbSpaceCurvesGetTapeBase(NPtr);
            // The wrapper is non-owning and linked to this object, the same pattern the other two
            // base views use.
            var __result0 = TapeBase.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Mirrors GetTapeBase with the argument as the link; a null argument fails when NPtr is
        /// read.
        /// </summary>
        public static explicit operator TapeBase(MbSpaceCurves arg)
        {
            var __ret = NStruct.MbSpaceCurvesGetTapeBase(arg.NPtr);
            var __result0 = TapeBase.CreateByNative(__ret, arg, false);
            return __result0;
        }

        /// <summary>
        /// Builds a new native object from a component number, a style, a placement matrix and a
        /// name. The base first receives IntPtr.Zero with owner true, and SetNative later stores
        /// the pointer that the native create call returns.
        /// </summary>
        public MbSpaceCurves(uint _comp, ushort _style, MbMatrix3D _from, MbName _name)
            : base(IntPtr.Zero, null, true)
        {
            // A null matrix or name reaches native code as IntPtr.Zero; the wrappers are not
            // checked any further on the managed side.
            var __arg0 = _from is null ? IntPtr.Zero : _from.NativePointer;
            var __arg1 = _name is null ? IntPtr.Zero : _name.NativePointer;
            var __ret = NStruct.MbSpaceCurvesCreatePrmsUintUint16MbMatrix3DMbName(_comp, _style, __arg0, __arg1);
            SetNative(__ret);
            // The argument wrappers are passed to AddLink only after SetNative has stored the new
            // pointer. Each GC.KeepAlive keeps its wrapper reachable up to that point, so the
            // garbage collector cannot reclaim a wrapper while the create call is using its raw
            // pointer.
            AddLink(_name);
            GC.KeepAlive(_name);
            AddLink(_from);
            GC.KeepAlive(_from);
        }

        /// <summary>
        /// Works like the four-argument constructor but has no name, so only the matrix is passed,
        /// linked and kept alive.
        /// </summary>
        public MbSpaceCurves(uint _comp, ushort _style, MbMatrix3D _from)
            : base(IntPtr.Zero, null, true)
        {
            var __arg0 = _from is null ? IntPtr.Zero : _from.NativePointer;
            var __ret = NStruct.MbSpaceCurvesCreatePrmsUintUint16MbMatrix3D(_comp, _style, __arg0);
            SetNative(__ret);
            AddLink(_from);
            GC.KeepAlive(_from);
        }
        // <summary>
        // јдаптивна¤ копи¤ (дл¤ операции копировани¤ деклараций).
        // </summary>
        public MbSpaceCurves Duplicate(MbRegDuplicate iReg)
        {
            // A null iReg is passed to native code as IntPtr.Zero.
            var __arg0 = iReg is null ? IntPtr.Zero : iReg.NativePointer;
            var __ret = NStruct.MbSpaceCurvesDuplicate(NPtr, __arg0);
            // The copy is wrapped with owner true and linked to this object, unlike the base
            // views, which use false.
            var __result0 = MbSpaceCurves.CreateByNative(__ret, this, true);
            // KeepAlive is placed after the native call so that the iReg wrapper stays reachable
            // until the duplicate has been made.
            GC.KeepAlive(iReg);
            return __result0;
        }
        // <summary>
        // “ип элемента.
        // </summary>
        public uint GetComponent()
        {
            // A plain value return needs no wrapping and no KeepAlive, because NPtr is the only
            // pointer that crosses the boundary.
            var __ret = NStruct.MbSpaceCurvesGetComponent(NPtr);
            return __ret;
        }
        // <summary>
        // —тиль представлени¤ (getStyle).
        // </summary>
        public ushort GetStyle()
        {
            var __ret = NStruct.MbSpaceCurvesGetStyle(NPtr);
            return __ret;
        }
        // <summary>
        //  онстантна¤ ссылка на атрибуты, в том числе координатные оси.
        // </summary>
        public MbAttributeContainer GetAttributes()
        {
            var __ret = NStruct.MbSpaceCurvesGetAttributes(NPtr);
            // The container is wrapped with owner true and linked to this object, the same way
            // SetAttributes does it.
            var __result0 = MbAttributeContainer.CreateByNative(__ret, this, true);
            return __result0;
        }
        // <summary>
        // Ќеконстантна¤ ссылка на атрибуты, в том числе координатные оси. «апрслучае отсутстви¤ атрибутов в контейнере - они добавл¤ютс¤ в него.
        // </summary>
        public MbAttributeContainer SetAttributes()
        {
            // Despite its name, this method takes no argument and returns a container wrapper; it
            // uses a different native entry point from GetAttributes but builds the result the
            // same way.
            var __ret = NStruct.MbSpaceCurvesSetAttributes(NPtr);
            var __result0 = MbAttributeContainer.CreateByNative(__ret, this, true);
            return __result0;
        }
        // <summary>
        // ћатрица размещени¤ в мировой системе координат.
        // © ‘ункци¤ возвращает константную ссылку на матрицу.
        // </summary>
        public MbMatrix3D GetMatrixFrom()
        {
            var __ret = NStruct.MbSpaceCurvesGetMatrixFrom(NPtr);
            // Wrapped with owner false because the native side returns a reference to its own
            // matrix; keep this in mind before changing ownership here.
            var __result0 = MbMatrix3D.CreateByNative(__ret, this, false);
            return __result0;
        }
        // <summary>
        // »м¤ объекта (может отсутствовать).
        // © ‘ункци¤ возвращает константную ссылку на идентификатор.
        // </summary>
        public MbName GetName()
        {
            // This is the parameterless overload; it uses the const name entry point, which is
            // separate from the indexed GetName(ulong) below.
            var __ret = NStruct.MbSpaceCurvesGetNameConst(NPtr);
            // The name is wrapped as a non-owner and linked to this object, like the matrix.
            var __result0 = MbName.CreateByNative(__ret, this, false);
            return __result0;
        }
        // <summary>
        // Ёлемент погашен (не выводитс¤ на экран) ?
        // </summary>
        public bool IsHidden()
        {
            // The native return is read as a one-byte bool because of the MarshalAs attribute on
            // the declaration.
            var __ret = NStruct.MbSpaceCurvesIsHidden(NPtr);
            return __ret;
        }

        public void SetHidden(bool h)
        {
            NStruct.MbSpaceCurvesSetHidden(NPtr, h);
        }
        // <summary>
        // ƒобавить в массив именованную кривую.
        // </summary>
        public void AddNamedCurve(MbCurve3D curve, MbName name, bool noSameCheck)
        {
            // A null curve or name reaches native code as IntPtr.Zero, and noSameCheck is passed
            // straight through.
            var __arg0 = curve is null ? IntPtr.Zero : curve.NativePointer;
            var __arg1 = name is null ? IntPtr.Zero : name.NativePointer;
            NStruct.MbSpaceCurvesAddNamedCurve(NPtr, __arg0, __arg1, noSameCheck);
            // Both wrappers are kept reachable until the native call returns. Neither of them is
            // passed to AddLink, unlike the constructor arguments.
            GC.KeepAlive(name);
            GC.KeepAlive(curve);
        }
        // <summary>
        // ”далить все наименованные кривые.
        // </summary>
        public void RemoveNamedCurves()
        {
            // Takes no arguments and returns nothing; any effect happens only in the native
            // object.
            NStruct.MbSpaceCurvesRemoveNamedCurves(NPtr);
        }
        // <summary>
        // ќсвободить излишек пам¤ти, выделенной на массивы.
        // </summary>
        public void AdjustMemory()
        {
            NStruct.MbSpaceCurvesAdjustMemory(NPtr);
        }
        // <summary>
        // —колько кривых содержат базовые массивы.
        // </summary>
        public ulong GetCurvesCount()
        {
            // The count is returned as a 64-bit ulong, the same type that GetCurve takes for its
            // index.
            var __ret = NStruct.MbSpaceCurvesGetCurvesCount(NPtr);
            return __ret;
        }
        // <summary>
        // ѕолучить массив кривых.
        // </summary>
        public void GetCurves(RparrayMbCurve3D crvs)
        {
            // The caller supplies the array wrapper, which is passed by pointer for native code to
            // work on, and nothing is returned on the managed side. A null array becomes
            // IntPtr.Zero.
            var __arg0 = crvs is null ? IntPtr.Zero : crvs.NativePointer;
            NStruct.MbSpaceCurvesGetCurves(NPtr, __arg0);
            GC.KeepAlive(crvs);
        }
        // <summary>
        // ѕолучить кривую по номеру.
        // </summary>
        public MbCurve3D GetCurve(ulong k)
        {
            // k goes to native code unchanged; no bounds check against GetCurvesCount is made
            // here.
            var __ret = NStruct.MbSpaceCurvesGetCurve(NPtr, k);
            // Each call wraps the returned pointer anew with owner true, linked to this object.
            // Two calls with the same k therefore give two distinct managed wrappers.
            var __result0 = MbCurve3D.CreateByNative(__ret, this, true);
            return __result0;
        }
        // <summary>
        // —колько имЄн содержат базовые массивы.
        // </summary>
        public ulong GetNamesCount()
        {
            // Names are counted by their own entry point, separately from curves, so this count is
            // read on its own rather than taken from GetCurvesCount.
            var __ret = NStruct.MbSpaceCurvesGetNamesCount(NPtr);
            return __ret;
        }
        // <summary>
        // ѕолучить им¤ по номеру. © ‘ункци¤ возвращает константную ссылку на пустое им¤, если номер не в порЄдке (больше размера данных).
        // </summary>
        public MbName GetName(ulong k)
        {
            // Unlike GetCurve, the result here is wrapped with owner false. k is not checked
            // against GetNamesCount on the managed side.
            var __ret = NStruct.MbSpaceCurvesGetNamePrmsSizeTConst(NPtr, k);
            var __result0 = MbName.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Each read creates a new MbRefItem wrapper through GetMbRefItem and asks that wrapper for
        /// the use count.
        /// </summary>
        public long RefCount
        {
            get
            {
                return GetMbRefItem().GetUseCount();
            }
        }
        /// <summary>
        /// Each call goes through a fresh MbRefItem view. A RefInc is meant to be balanced by a
        /// later RefDec so that the count returns to where it started.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }

        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }


        /// <summary>
        /// Holds the P/Invoke declarations for the capi library. Every entry here uses the Cdecl
        /// calling convention and SuppressUnmanagedCodeSecurity, which skips the runtime's per-call
        /// security stack walk where code access security applies.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                     EntryPoint="mb_space_curves__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSpaceCurvesDestroy(IntPtr self);

            /// <summary>
            /// The double-underscore entry points return the base views that the GetMbRefItem,
            /// GetC3DMemoryLeaksVerifiable and GetTapeBase accessors wrap, along with their
            /// explicit casts.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                     EntryPoint="__mb_space_curves__get_mb_ref_item")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSpaceCurvesGetMbRefItem(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                     EntryPoint="__mb_space_curves__get_c_3d_memory_leaks_verifiable")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSpaceCurvesGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                     EntryPoint="__mb_space_curves__get_tape_base")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSpaceCurvesGetTapeBase(global::System.IntPtr self);

            /// <summary>
            /// The two create entry points differ only in the trailing name pointer.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                     EntryPoint="mb_space_curves__create_prms_uint_uint16_mb_matrix_3d_mb_name")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSpaceCurvesCreatePrmsUintUint16MbMatrix3DMbName(uint _comp,
                ushort _style,
                global::System.IntPtr _from,
                global::System.IntPtr _name);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                     EntryPoint="mb_space_curves__create_prms_uint_uint16_mb_matrix_3d")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSpaceCurvesCreatePrmsUintUint16MbMatrix3D(uint _comp, ushort _style,
                global::System.IntPtr _from);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                     EntryPoint="mb_space_curves_duplicate")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSpaceCurvesDuplicate(global::System.IntPtr self,
                global::System.IntPtr iReg);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                     EntryPoint="mb_space_curves_get_component")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern uint MbSpaceCurvesGetComponent(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                     EntryPoint="mb_space_curves_get_style")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ushort MbSpaceCurvesGetStyle(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                     EntryPoint="mb_space_curves_get_attributes")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSpaceCurvesGetAttributes(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                     EntryPoint="mb_space_curves_set_attributes")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSpaceCurvesSetAttributes(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                     EntryPoint="mb_space_curves_get_matrix_from")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSpaceCurvesGetMatrixFrom(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                     EntryPoint="mb_space_curves_get_name_const")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSpaceCurvesGetNameConst(global::System.IntPtr self);

            /// <summary>
            /// MarshalAs I1 makes the return a one-byte bool instead of the four-byte default.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                     EntryPoint="mb_space_curves_is_hidden")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern bool MbSpaceCurvesIsHidden(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                     EntryPoint="mb_space_curves_set_hidden")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSpaceCurvesSetHidden(global::System.IntPtr self, bool h);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                     EntryPoint="mb_space_curves_add_named_curve")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSpaceCurvesAddNamedCurve(global::System.IntPtr self, global::System.IntPtr curve,
                global::System.IntPtr name,
                bool noSameCheck);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                     EntryPoint="mb_space_curves_remove_named_curves")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSpaceCurvesRemoveNamedCurves(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                     EntryPoint="mb_space_curves_adjust_memory")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSpaceCurvesAdjustMemory(global::System.IntPtr self);

            /// <summary>
            /// The count and index entry points use ulong, which is 64-bit unsigned on the managed
            /// side.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                     EntryPoint="mb_space_curves_get_curves_count")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbSpaceCurvesGetCurvesCount(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                     EntryPoint="mb_space_curves_get_curves")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSpaceCurvesGetCurves(global::System.IntPtr self, global::System.IntPtr crvs);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                     EntryPoint="mb_space_curves_get_curve")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSpaceCurvesGetCurve(global::System.IntPtr self, ulong k);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                     EntryPoint="mb_space_curves_get_names_count")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbSpaceCurvesGetNamesCount(global::System.IntPtr self);

            /// <summary>
            /// Takes the index as ulong, the same type that GetNamesCount returns.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                     EntryPoint="mb_space_curves_get_name_prms_size_t_const")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSpaceCurvesGetNamePrmsSizeTConst(global::System.IntPtr self,
                ulong k);

        }
    }
}
