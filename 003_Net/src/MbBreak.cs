/*
 * Wraps a native break object that holds a list of parts, and forwards creation, copying, part
 * access and geometric transforms to exports of the capi library declared in the nested NStruct.
 * Every public method passes this wrapper's NPtr plus each argument's converted pointer to the
 * matching export, and holds managed arguments with GC.KeepAlive until the call returns. Instances
 * are built fresh, copied from another break, or wrapped around an existing pointer by
 * CreateByNative. RemoveNativePtr overrides the base hook with the break's destroy export.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

#pragma warning disable CS0108

namespace Net
{
    using __IntPtr = System.IntPtr;
    using __Item = MbBreak;

    public unsafe class MbBreak : NetBase
    {
        /// <summary>
        /// Reached only through CreateByNative; it creates no native object and hands the given
        /// pointer, link and owner flag straight to the base.
        /// </summary>
        private MbBreak(__IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing pointer as a typed MbBreak without copying it; the caller decides the
        /// link and whether this wrapper is the owner.
        /// </summary>
        public new static MbBreak CreateByNative(__IntPtr native, NetBase _link, bool owner)
        {
            return new MbBreak(native, _link, owner);
        }
        /// <summary>
        /// Frees the given native break through mb_break__destroy; it acts on the pointer passed
        /// in, not on NPtr.
        /// </summary>
        protected override void RemoveNativePtr(__IntPtr n)
        {
            NStruct.MbBreakDestroy(n);
        }
        /// <summary>
        /// Always true, matching the RemoveNativePtr override above, which supplies a native
        /// destroy routine for this type.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Allocates a new native break and registers it with the base as owned and without a link.
        /// </summary>
        public MbBreak()
            : base(NStruct.MbBreakCreate(), null, true)
        {
        }

        /// <summary>
        /// The base is first given IntPtr.Zero, and SetNative then installs the pointer returned by
        /// the native copy export; a null other is sent as IntPtr.Zero.
        /// </summary>
        public MbBreak(MbBreak other)
            : base(__IntPtr.Zero, null, true)
        {
            var __ret = NStruct.MbBreakCreatePrmsMbBreak(other is not null ? (__IntPtr)other : __IntPtr.Zero);
            SetNative(__ret);
            // Keeps other reachable until the copy call has returned, so the wrapper cannot be
            // collected while native code still reads its pointer.
            GC.KeepAlive(other);
        }

        /// <summary>
        /// Count comes back unchanged as a ulong from the native side.
        /// </summary>
        public ulong PartsCount()
        {
            var __ret = NStruct.MbBreakPartsCount(NPtr);
            var __result0 = __ret;
            return __result0;
        }

        /// <summary>
        /// The number is forwarded unchanged. The returned pointer is wrapped with this break as
        /// its link and the owner flag set, so each call yields a new MbBreaksPart wrapper object.
        /// </summary>
        public MbBreaksPart GetPart(ulong number)
        {
            var __ret = NStruct.MbBreakGetPart(NPtr, number);
            var __result0 = MbBreaksPart.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// A null part is sent as IntPtr.Zero; unlike GetPart, no link between this break and the
        /// managed part is recorded here.
        /// </summary>
        public void AddPart(MbBreaksPart part)
        {
            var __p0 = part is not null ? (__IntPtr)part : __IntPtr.Zero;
            NStruct.MbBreakAddPart(NPtr, __p0);
            GC.KeepAlive(part);
        }

        public void DeleteParts()
        {
            NStruct.MbBreakDeleteParts(NPtr);
        }

        /// <summary>
        /// Takes the same ulong part number that GetPart accepts.
        /// </summary>
        public void DeletePart(ulong number)
        {
            NStruct.MbBreakDeletePart(NPtr, number);
        }

        public void Move(MbVector to)
        {
            var __p0 = to is not null ? (__IntPtr)to : __IntPtr.Zero;
            NStruct.MbBreakMove(NPtr, __p0);
            GC.KeepAlive(to);
        }

        /// <summary>
        /// Both the centre point and the direction are converted to pointers before the call, and
        /// both wrappers are kept alive until it returns.
        /// </summary>
        public void Rotate(MbCartPoint pnt, MbDirection angle)
        {
            var __p0 = pnt is not null ? (__IntPtr)pnt : __IntPtr.Zero;
            var __p1 = angle is not null ? (__IntPtr)angle : __IntPtr.Zero;
            NStruct.MbBreakRotate(NPtr, __p0, __p1);
            GC.KeepAlive(angle);
            GC.KeepAlive(pnt);
        }

        /// <summary>
        /// A null matrix is sent as IntPtr.Zero, as with the other pointer arguments.
        /// </summary>
        public void Transform(MbMatrix matr)
        {
            var __p0 = matr is not null ? (__IntPtr)matr : __IntPtr.Zero;
            NStruct.MbBreakTransform(NPtr, __p0);
            GC.KeepAlive(matr);
        }

        /// <summary>
        /// Holds the Cdecl P/Invoke declarations for the capi library;
        /// SuppressUnmanagedCodeSecurity skips the per-call security stack walk for unmanaged code.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                            EntryPoint="mb_break__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbBreakDestroy(__IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_break__create")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbBreakCreate();

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_break__create_prms_mb_break")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbBreakCreatePrmsMbBreak(__IntPtr other);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_break_parts_count")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbBreakPartsCount(__IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_break_get_part")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbBreakGetPart(__IntPtr self, ulong number);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_break_add_part")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbBreakAddPart(__IntPtr self, __IntPtr part);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_break_delete_parts")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbBreakDeleteParts(__IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_break_delete_part")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbBreakDeletePart(__IntPtr self, ulong number);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_break_move")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbBreakMove(__IntPtr self, __IntPtr to);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_break_rotate")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbBreakRotate(__IntPtr self, __IntPtr pnt, __IntPtr angle);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_break_transform")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbBreakTransform(__IntPtr self, __IntPtr matr);
        }
    }
}
