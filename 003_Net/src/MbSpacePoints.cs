/*
 * Wraps a native collection of 3D points, each of which can be paired with a name, and exposes it
 * to .NET through the capi library. The constructors call a native create entry point and keep the
 * returned pointer through SetNative. The other instance members forward NPtr to the matching
 * declaration in the nested NStruct and wrap any returned pointer with CreateByNative, linked to
 * this object. Points are read either all at once into a caller-supplied array or one by one into
 * a caller-supplied point. Reference counting goes through the MbRefItem view.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    // <summary>
    //Трёхмерные точки. <br>
    // </summary>
    public unsafe class MbSpacePoints : NetBase, IRefItem
    {
        /// <summary>
        /// Being private, this constructor is reached from outside only through CreateByNative; all
        /// three arguments go to NetBase unchanged.
        /// </summary>
        private MbSpacePoints(IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing native pointer without creating anything. In this class Duplicate
        /// passes owner true, while the views and names pass false, always with the current object
        /// as the link.
        /// </summary>
        public static MbSpacePoints CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbSpacePoints(native, _link, owner);
        }

        /// <summary>
        /// Passes the pointer it receives to the capi destroy entry point; when this override runs
        /// is up to NetBase.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbSpacePointsDestroy(n);
        }

        /// <summary>
        /// Reports true, which matches the RemoveNativePtr override that calls a native destroy
        /// entry point.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        // <summary>
        // ¬озвращает ссылочный предок.
        // </summary>
        public MbRefItem GetMbRefItem()
        {
            var __ret = NStruct.MbSpacePointsGetMbRefItem(NPtr);
            // The view is a non-owning wrapper linked to this object.
            var __result0 = MbRefItem.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Gives the same result as GetMbRefItem but links the view to the cast argument; a null
        /// argument throws NullReferenceException when its NPtr is read.
        /// </summary>
        public static explicit operator MbRefItem(MbSpacePoints arg)
        {
            var __ret = NStruct.MbSpacePointsGetMbRefItem(arg.NPtr);
            var __result0 = MbRefItem.CreateByNative(__ret, arg, false);
            return __result0;
        }
        // <summary>
        // ¬озвращает структуру для контроля утечек памяти.
        // </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __ret = NStruct.MbSpacePointsGetC3DMemoryLeaksVerifiable(NPtr);
            var __result0 = C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Mirrors GetC3DMemoryLeaksVerifiable with the argument as the link, and a null argument
        /// fails in the same way.
        /// </summary>
        public static explicit operator C3DMemoryLeaksVerifiable(MbSpacePoints arg)
        {
            var __ret = NStruct.MbSpacePointsGetC3DMemoryLeaksVerifiable(arg.NPtr);
            var __result0 = C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
            return __result0;
        }
        // <summary>
        // ¬озвращает ресурс ориентации в дереве построения.
        // </summary>
        public TapeBase GetTapeBase()
        {
            var __ret = NStruct.MbSpacePointsGetTapeBase(NPtr);
            var __result0 = TapeBase.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Mirrors GetTapeBase with the argument as the link.
        /// </summary>
        public static explicit operator TapeBase(MbSpacePoints arg)
        {
            var __ret = NStruct.MbSpacePointsGetTapeBase(arg.NPtr);
            var __result0 = TapeBase.CreateByNative(__ret, arg, false);
            return __result0;
        }
        // <summary>
        // ћножество точек.
        // </summary>
        public MbSpacePoints(uint _comp, ushort _style, MbMatrix3D _from, MbName _name)
            : base(IntPtr.Zero, null, true)
        {
            // A null matrix or name is passed to native code as IntPtr.Zero.
            var __arg0 = _from is null ? IntPtr.Zero : _from.NativePointer;
            var __arg1 = _name is null ? IntPtr.Zero : _name.NativePointer;
            var __ret = NStruct.MbSpacePointsCreatePrmsUintUint16MbMatrix3DMbName(_comp, _style, __arg0, __arg1);
            SetNative(__ret);
            // The links are added only after SetNative has stored the new pointer. GC.KeepAlive
            // keeps each argument wrapper reachable until then, so neither can be collected while
            // the create call holds its raw pointer.
            AddLink(_name);
            GC.KeepAlive(_name);
            AddLink(_from);
            GC.KeepAlive(_from);
        }

        /// <summary>
        /// Works like the four-argument constructor without a name: only the matrix pointer is
        /// passed, linked and kept alive.
        /// </summary>
        public MbSpacePoints(uint _comp, ushort _style, MbMatrix3D _from)
            : base(IntPtr.Zero, null, true)
        {
            var __arg0 = _from is null ? IntPtr.Zero : _from.NativePointer;
            var __ret = NStruct.MbSpacePointsCreatePrmsUintUint16MbMatrix3D(_comp, _style, __arg0);
            SetNative(__ret);
            AddLink(_from);
            GC.KeepAlive(_from);
        }
        // <summary>
        // јдаптивна¤ копи¤ (дл¤ операции копировани¤ деклараций).
        // </summary>
        public MbSpacePoints Duplicate(MbRegDuplicate iReg)
        {
            // A null iReg is passed as IntPtr.Zero.
            var __arg0 = iReg is null ? IntPtr.Zero : iReg.NativePointer;
            var __ret = NStruct.MbSpacePointsDuplicate(NPtr, __arg0);
            // The copy is wrapped with owner true and linked to this object, which is the opposite
            // flag from the views and names.
            var __result0 = MbSpacePoints.CreateByNative(__ret, this, true);
            // KeepAlive comes after the native call so that iReg's wrapper stays reachable until
            // the copy exists.
            GC.KeepAlive(iReg);
            return __result0;
        }
        // <summary>
        // “ип элемента.
        // </summary>
        public uint GetComponent()
        {
            // Plain values come back directly, with no wrapping and no KeepAlive, because only
            // NPtr crosses the boundary.
            var __ret = NStruct.MbSpacePointsGetComponent(NPtr);
            return __ret;
        }
        // <summary>
        // —тиль представлени¤ (getStyle).
        // </summary>
        public ushort GetStyle()
        {
            var __ret = NStruct.MbSpacePointsGetStyle(NPtr);
            return __ret;
        }
        // <summary>
        // ћатрица размещени¤ в мировой системе координат.
        // © ‘ункци¤ возвращает константную ссылку на матрицу.
        // </summary>
        public MbMatrix3D GetMatrixFrom()
        {
            var __ret = NStruct.MbSpacePointsGetMatrixFrom(NPtr);
            // The matrix is wrapped with owner false because the native side hands back a
            // reference to its own member; keep this in mind before changing ownership here.
            var __result0 = MbMatrix3D.CreateByNative(__ret, this, false);
            return __result0;
        }
        // <summary>
        // »м¤ объекта (может отсутствовать).
        // © ‘ункци¤ возвращает константную ссылку на идентификатор.
        // </summary>
        public MbName GetName()
        {
            // This parameterless overload uses the const name entry point, which is separate from
            // the indexed GetName(ulong) further down.
            var __ret = NStruct.MbSpacePointsGetNameConst(NPtr);
            // Same ownership as the matrix: the name is wrapped as a non-owner and linked to this
            // object.
            var __result0 = MbName.CreateByNative(__ret, this, false);
            return __result0;
        }
        // <summary>
        // Ёлемент погашен (не выводитс¤ на экран) ?
        // </summary>
        public bool IsHidden()
        {
            // The MarshalAs attribute on the declaration makes native code's return read as a
            // one-byte bool.
            var __ret = NStruct.MbSpacePointsIsHidden(NPtr);
            return __ret;
        }

        public void SetHidden(bool h)
        {
            NStruct.MbSpacePointsSetHidden(NPtr, h);
        }
        // <summary>
        // ƒобавить в массив именованную точку.
        // </summary>
        public void AddNamedPoint(MbCartPoint3D pnt, MbName nm)
        {
            // A null point or name is passed as IntPtr.Zero. There is no duplicate-check flag
            // here, unlike the curve set's AddNamedCurve.
            var __arg0 = pnt is null ? IntPtr.Zero : pnt.NativePointer;
            var __arg1 = nm is null ? IntPtr.Zero : nm.NativePointer;
            NStruct.MbSpacePointsAddNamedPoint(NPtr, __arg0, __arg1);
            // Both wrappers stay reachable until the native call returns; neither one is passed to
            // AddLink.
            GC.KeepAlive(nm);
            GC.KeepAlive(pnt);
        }
        // <summary>
        // ”далить все наименованные точки.
        // </summary>
        public void RemoveNamedPoints()
        {
            // Takes no arguments and returns nothing; the effect is only on the native object.
            NStruct.MbSpacePointsRemoveNamedPoints(NPtr);
        }
        // <summary>
        // ќсвободить излишек пам¤ти, выделенной на массивы.
        // </summary>
        public void AdjustMemory()
        {
            NStruct.MbSpacePointsAdjustMemory(NPtr);
        }
        // <summary>
        // —колько точек содержат базовые массивы.
        // </summary>
        public ulong GetPointsCount()
        {
            // The count is returned as a 64-bit ulong, the same type that GetPoint takes for its
            // index.
            var __ret = NStruct.MbSpacePointsGetPointsCount(NPtr);
            return __ret;
        }
        // <summary>
        // ѕолучить массив точек.
        // </summary>
        public void GetPoints(SarrayMbCartPoint3D pnts)
        {
            // The caller provides the array wrapper, which is passed by pointer for native code to
            // work on; a null array becomes IntPtr.Zero.
            var __arg0 = pnts is null ? IntPtr.Zero : pnts.NativePointer;
            NStruct.MbSpacePointsGetPoints(NPtr, __arg0);
            GC.KeepAlive(pnts);
        }
        // <summary>
        // ѕолучить точку по номеру. © ‘ункци¤ возвращает true, если номер в порЄдке (меньше размера данных).
        // </summary>
        public bool GetPoint(ulong k, MbCartPoint3D pnt)
        {
            // The point comes back through the caller's pnt wrapper rather than as a new wrapper,
            // so there is no ownership flag to choose. A null pnt is passed as IntPtr.Zero. k is
            // not checked against GetPointsCount on the managed side, so the bool result from
            // native code should be tested before pnt is read.
            var __arg1 = pnt is null ? IntPtr.Zero : pnt.NativePointer;
            var __ret = NStruct.MbSpacePointsGetPoint(NPtr, k, __arg1);
            // pnt is kept reachable until the native call that uses its pointer has returned.
            GC.KeepAlive(pnt);
            return __ret;
        }
        // <summary>
        // —колько имЄн содержат базовые массивы.
        // </summary>
        public ulong GetNamesCount()
        {
            // Names have their own count entry point, separate from the point count.
            var __ret = NStruct.MbSpacePointsGetNamesCount(NPtr);
            return __ret;
        }
        // <summary>
        // ѕолучить им¤ по номеру. © ‘ункци¤ возвращает константную ссылку на пустое им¤, если номер не в пор¤дке (больше размера данных).
        // </summary>
        public MbName GetName(ulong k)
        {
            // The name is wrapped with owner false and linked to this object; k goes to native
            // code without a managed bounds check.
            var __ret = NStruct.MbSpacePointsGetNamePrmsSizeTConst(NPtr, k);
            var __result0 = MbName.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Each read builds a new MbRefItem wrapper through GetMbRefItem and returns that wrapper's
        /// use count.
        /// </summary>
        public long RefCount
        {
            get
            {
                return GetMbRefItem().GetUseCount();
            }
        }
        /// <summary>
        /// Every call goes through a fresh MbRefItem view, and a RefInc is meant to be balanced by
        /// a later RefDec.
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
        /// Holds the P/Invoke declarations for the capi library. Every entry here uses Cdecl and
        /// SuppressUnmanagedCodeSecurity, which skips the per-call security stack walk where code
        /// access security applies.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                     EntryPoint="mb_space_points__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSpacePointsDestroy(IntPtr self);

            /// <summary>
            /// The double-underscore entry points return the base views wrapped by the three view
            /// accessors and their casts.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                     EntryPoint="__mb_space_points__get_mb_ref_item")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSpacePointsGetMbRefItem(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                     EntryPoint="__mb_space_points__get_c_3d_memory_leaks_verifiable")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSpacePointsGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                     EntryPoint="__mb_space_points__get_tape_base")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSpacePointsGetTapeBase(global::System.IntPtr self);

            /// <summary>
            /// The two create entry points differ only in the trailing name pointer.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                     EntryPoint="mb_space_points__create_prms_uint_uint16_mb_matrix_3d_mb_name")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSpacePointsCreatePrmsUintUint16MbMatrix3DMbName(uint _comp,
                ushort _style,
                global::System.IntPtr _from,
                global::System.IntPtr _name);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                     EntryPoint="mb_space_points__create_prms_uint_uint16_mb_matrix_3d")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSpacePointsCreatePrmsUintUint16MbMatrix3D(uint _comp, ushort _style,
                global::System.IntPtr _from);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                     EntryPoint="mb_space_points_duplicate")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSpacePointsDuplicate(global::System.IntPtr self,
                global::System.IntPtr iReg);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                     EntryPoint="mb_space_points_get_component")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern uint MbSpacePointsGetComponent(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                     EntryPoint="mb_space_points_get_style")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ushort MbSpacePointsGetStyle(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                     EntryPoint="mb_space_points_get_matrix_from")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSpacePointsGetMatrixFrom(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                     EntryPoint="mb_space_points_get_name_const")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSpacePointsGetNameConst(global::System.IntPtr self);

            /// <summary>
            /// MarshalAs I1 makes the return a one-byte bool instead of the four-byte default.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                     EntryPoint="mb_space_points_is_hidden")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern bool MbSpacePointsIsHidden(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                     EntryPoint="mb_space_points_set_hidden")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSpacePointsSetHidden(global::System.IntPtr self, bool h);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                     EntryPoint="mb_space_points_add_named_point")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSpacePointsAddNamedPoint(global::System.IntPtr self, global::System.IntPtr pnt,
                global::System.IntPtr nm);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                     EntryPoint="mb_space_points_remove_named_points")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSpacePointsRemoveNamedPoints(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                     EntryPoint="mb_space_points_adjust_memory")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSpacePointsAdjustMemory(global::System.IntPtr self);

            /// <summary>
            /// Counts and indices use ulong, which is 64-bit unsigned on the managed side.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                     EntryPoint="mb_space_points_get_points_count")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbSpacePointsGetPointsCount(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                     EntryPoint="mb_space_points_get_points")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSpacePointsGetPoints(global::System.IntPtr self, global::System.IntPtr pnts);

            /// <summary>
            /// The point is written through the pnt pointer, and only the one-byte bool result
            /// comes back as a value.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                     EntryPoint="mb_space_points_get_point")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern bool MbSpacePointsGetPoint(global::System.IntPtr self, ulong k, global::System.IntPtr pnt);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                     EntryPoint="mb_space_points_get_names_count")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbSpacePointsGetNamesCount(global::System.IntPtr self);

            /// <summary>
            /// Takes the index as ulong, the same type that GetNamesCount returns.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                     EntryPoint="mb_space_points_get_name_prms_size_t_const")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSpacePointsGetNamePrmsSizeTConst(global::System.IntPtr self,
                ulong k);

        }
    }
}
