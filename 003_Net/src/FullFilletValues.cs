/*
 * Wraps a native fillet option record from the capi library whose only getter/setter pair is the
 * prolong flag, and lets it be copied, compared, transformed, moved and rotated. Every method
 * forwards to a cdecl entry point in the nested NStruct using NPtr, so state lives only on the
 * native side. Object arguments become pointers (zero for null) and are held with GC.KeepAlive
 * until the call returns. The copying constructor also passes its MbRegDuplicate argument to
 * AddLink.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    public unsafe class FullFilletValues : NetBase
    {
        /// <summary>
        /// Private, so wrapping an existing pointer goes through CreateByNative.
        /// </summary>
        private FullFilletValues(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        public static FullFilletValues CreateByNative(global::System.IntPtr native, NetBase _link, bool owner) =>
            new FullFilletValues(native, _link, owner);

        /// <summary>
        /// Frees the native record through full_fillet_values__destroy when the NetBase release
        /// hook calls it.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.FullFilletValuesDestroy(n);
        }

        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Reads the prolong flag from native code on each call. The return crosses as a one-byte
        /// bool because of the I1 attribute on the import.
        /// </summary>
        public bool GetProlong()
        {
            var ret = NStruct.FullFilletValuesGetProlong(NPtr);
            return ret;
        }

        public void SetProlong(bool prm)
        {
            NStruct.FullFilletValuesSetProlong(NPtr, prm);
        }

        /// <summary>
        /// Creates a default native record owned by this wrapper. The starting prolong value is
        /// decided natively.
        /// </summary>
        public FullFilletValues() : base(NStruct.FullFilletValuesCreate(), null, true)
        {
        }
        /// <summary>
        /// Creates the record with prolong taken from prlg in a single native call.
        /// </summary>
        public FullFilletValues(bool prlg) : base(NStruct.FullFilletValuesCreatePrmsBool(prlg), null, true)
        {
        }
        /// <summary>
        /// Copy with a duplication registry. The base starts with a zero pointer and SetNative
        /// installs the native copy afterwards. AddLink is called with iReg only after SetNative,
        /// and it is called even when iReg is null. Null arguments are sent to native code as zero
        /// pointers.
        /// </summary>
        public FullFilletValues(FullFilletValues other, MbRegDuplicate iReg) : base(global::System.IntPtr.Zero, null, true)
        {
            var arg0 = other is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase) other;
            var arg1 = iReg is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase) iReg;
            var ret = NStruct.FullFilletValuesCreatePrmsFullFilletValuesMbRegDuplicate(arg0, arg1);
            SetNative(ret);
            AddLink(iReg);
            // Both arguments stay reachable until after the native copy and AddLink have run.
            global::System.GC.KeepAlive(iReg);
            global::System.GC.KeepAlive(other);
        }

        /// <summary>
        /// Applies other to the existing native record through full_fillet_values_init. NPtr is not
        /// replaced.
        /// </summary>
        public void Init(FullFilletValues other)
        {
            var __arg0 = other is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase) other;
            NStruct.FullFilletValuesInit(NPtr, __arg0);
            global::System.GC.KeepAlive(other);
        }

        /// <summary>
        /// Transform, Move and Rotate change the native record in place and return nothing. The
        /// registry argument may be null, in which case a zero pointer is sent.
        /// </summary>
        public void Transform(MbMatrix3D prm_0, MbRegTransform ireg)
        {
            var arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase) prm_0;
            var arg1 = ireg is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase) ireg;
            NStruct.FullFilletValuesTransform(NPtr, arg0, arg1);
            global::System.GC.KeepAlive(ireg);
            global::System.GC.KeepAlive(prm_0);
        }

        public void Move(MbVector3D prm_0, MbRegTransform prm_1)
        {
            var arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase) prm_0;
            var arg1 = prm_1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase) prm_1;
            NStruct.FullFilletValuesMove(NPtr, arg0, arg1);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Only the axis and registry need converting to pointers; ang is passed by value as a
        /// double.
        /// </summary>
        public void Rotate(MbAxis3D prm_0, double ang, MbRegTransform ireg)
        {
            var arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase) prm_0;
            var arg2 = ireg is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase) ireg;
            NStruct.FullFilletValuesRotate(NPtr, arg0, ang, arg2);
            global::System.GC.KeepAlive(ireg);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// The comparison runs natively with the given accuracy. A null other is passed as a zero
        /// pointer, and the answer comes back as a one-byte bool.
        /// </summary>
        public bool IsSame(FullFilletValues other, double accuracy)
        {
            var __arg0 = other is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase) other;
            var __ret = NStruct.FullFilletValuesIsSame(NPtr, __arg0, accuracy);
            global::System.GC.KeepAlive(other);
            return __ret;
        }


        /// <summary>
        /// Declarations bound to capi by EntryPoint name with the cdecl convention. The I1 return
        /// attributes on get_prolong and is_same make the marshaller read one-byte bools.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        internal unsafe struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="full_fillet_values__destroy")]
            internal static extern void FullFilletValuesDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="full_fillet_values__get_prolong")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool FullFilletValuesGetProlong(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="full_fillet_values__set_prolong")]
            internal static extern void FullFilletValuesSetProlong(global::System.IntPtr self, bool prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="full_fillet_values__create")]
            internal static extern global::System.IntPtr FullFilletValuesCreate();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="full_fillet_values__create_prms_bool")]
            internal static extern global::System.IntPtr FullFilletValuesCreatePrmsBool(bool prlg);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="full_fillet_values__create_prms_full_fillet_values_mb_reg_duplicate")]
            internal static extern global::System.IntPtr FullFilletValuesCreatePrmsFullFilletValuesMbRegDuplicate(global::System.IntPtr other, global::System.IntPtr iReg);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="full_fillet_values_init")]
            internal static extern void FullFilletValuesInit(global::System.IntPtr self, global::System.IntPtr other);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="full_fillet_values_transform")]
            internal static extern void FullFilletValuesTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr ireg);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="full_fillet_values_move")]
            internal static extern void FullFilletValuesMove(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="full_fillet_values_rotate")]
            internal static extern void FullFilletValuesRotate(global::System.IntPtr self, global::System.IntPtr prm_0, double ang, global::System.IntPtr ireg);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="full_fillet_values_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool FullFilletValuesIsSame(global::System.IntPtr self, global::System.IntPtr other, double accuracy);
        }
    }
}
