/*
 * Wraps a native decorated curve that carries an MbeDecoratedCurveRole. It can be built from a
 * role or copied from another instance, then given a curve, queried for its curve, terminator
 * count and role, and have its curve duplicated under a matrix. Each method turns wrapper
 * arguments into raw pointers, with null becoming IntPtr.Zero, and calls one capi export declared
 * in NStruct. Returned pointers are wrapped and linked to this object. IRefItem counting goes
 * through a freshly fetched MbRefItem view of the same native object.
 */
#pragma warning disable CS0108

namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    public unsafe class MaDecoratedCurve : NetBase, IRefItem
    {
        private MaDecoratedCurve(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// Link and owner have no defaults here, so every caller must state both.
        /// </summary>
        public static MaDecoratedCurve CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new MaDecoratedCurve(native, _link, owner);
        }
        
        /// <summary>
        /// Overrides the NetBase release hook with the ma_decorated_curve__destroy export.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MaDecoratedCurveDestroy(n);
        }
        
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        
        /// <summary>
        /// Returns the MbRefItem part as a new wrapper linked to this with owner false, built on
        /// every call.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            var __ret = NStruct.MaDecoratedCurveGetMbRefItem((NPtr));
            var __result0 = MbRefItem.CreateByNative(__ret, this, false);
            return __result0;
        }
        
        public static explicit operator MbRefItem(MaDecoratedCurve arg)
        {
            var __ret = NStruct.MaDecoratedCurveGetMbRefItem((arg.NPtr));
            var __result0 = MbRefItem.CreateByNative(__ret, arg, false);
            return __result0;
        }
        
        /// <summary>
        /// Fetches the C3DMemoryLeaksVerifiable part as a non-owner wrapper linked to this.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __ret = NStruct.MaDecoratedCurveGetC3DMemoryLeaksVerifiable((NPtr));
            var __result0 = C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
            return __result0;
        }
        
        /// <summary>
        /// Like GetC3DMemoryLeaksVerifiable, but called on the argument. It fails with a null
        /// reference if arg is null, because arg.NPtr is read without a check.
        /// </summary>
        public static explicit operator C3DMemoryLeaksVerifiable(MaDecoratedCurve arg)
        {
            var __ret = NStruct.MaDecoratedCurveGetC3DMemoryLeaksVerifiable((arg.NPtr));
            var __result0 = C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
            return __result0;
        }
        
        /// <summary>
        /// Passes the native create result straight to the base constructor with owner true, so no
        /// SetNative step follows.
        /// </summary>
        public MaDecoratedCurve(MbeDecoratedCurveRole crvType) : base(NStruct.MaDecoratedCurveCreatePrmsMbeDecoratedCurveRole(crvType), null, true)
        {
        }
        
        /// <summary>
        /// Creates a native copy from prm_0, passing IntPtr.Zero if prm_0 is null, then stores it
        /// with SetNative. No AddLink is made, so prm_0 is kept alive only until the copy call
        /// returns.
        /// </summary>
        public MaDecoratedCurve(MaDecoratedCurve prm_0) : base((IntPtr.Zero), null, true)
        {
            var __arg0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr)(NetBase) prm_0;
            var __ret = NStruct.MaDecoratedCurveCreatePrmsMaDecoratedCurve(__arg0);
            SetNative(__ret);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Wraps the returned curve pointer with owner true and a link to this; each call gives a
        /// separate wrapper.
        /// </summary>
        public SptrMbCurve3D GetCurve()
        {
            var __ret = NStruct.MaDecoratedCurveGetCurve((NPtr));
            var ____result = SptrMbCurve3D.CreateByNative(__ret, this, true);
            return ____result;
        }
        
        public bool CurveEmpty()
        {
            var ___ret = NStruct.MaDecoratedCurveCurveEmpty((NPtr));
            return ___ret;
        }
        
        /// <summary>
        /// crv is handed over by pointer with no AddLink, so GC.KeepAlive covers only the call
        /// itself.
        /// </summary>
        public void SetCurve(MbCurve3D crv)
        {
            var __arg0 = crv == null ? System.IntPtr.Zero : (System.IntPtr)(NetBase) crv;
            NStruct.MaDecoratedCurveSetCurve((NPtr), __arg0);
            GC.KeepAlive(crv);
        }
        
        public UInt64 TerminatorsCount()
        {
            var ___ret = NStruct.MaDecoratedCurveTerminatorsCount((NPtr));
            return ___ret;
        }
        
        /// <summary>
        /// This overload returns a bool for the role given. The parameterless overload below
        /// returns the role value through a different export.
        /// </summary>
        public bool IsA(MbeDecoratedCurveRole prm_0)
        {
            var ___ret = NStruct.MaDecoratedCurveIsAPrmsMbeDecoratedCurveRoleConst((NPtr), prm_0);
            return ___ret;
        }
        
        public MbeDecoratedCurveRole IsA()
        {
            var ___ret = NStruct.MaDecoratedCurveIsAConst((NPtr));
            return ___ret;
        }
        
        /// <summary>
        /// The cast to object forces a reference null test even if MbMatrix3D overloads ==, and a
        /// null transform becomes IntPtr.Zero. Nothing is returned, so any result stays inside the
        /// native object.
        /// </summary>
        public void DuplicateCurve(MbMatrix3D transform)
        {
            var __arg0 = (object) transform == null ? System.IntPtr.Zero : (System.IntPtr)(NetBase) transform;
            NStruct.MaDecoratedCurveDuplicateCurve((NPtr), __arg0);
            GC.KeepAlive(transform);
        }
        
        /// <summary>
        /// Declares every capi export used above with the cdecl convention. Boolean returns are
        /// marked I1 so they are read as one byte.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ma_decorated_curve__destroy")]
            internal static extern void MaDecoratedCurveDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__ma_decorated_curve__get_mb_ref_item")]
            internal static extern global::System.IntPtr MaDecoratedCurveGetMbRefItem(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__ma_decorated_curve__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MaDecoratedCurveGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ma_decorated_curve__create_prms_mbe_decorated_curve_role")]
            internal static extern global::System.IntPtr MaDecoratedCurveCreatePrmsMbeDecoratedCurveRole(Net.MbeDecoratedCurveRole crvType);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ma_decorated_curve__create_prms_ma_decorated_curve")]
            internal static extern global::System.IntPtr MaDecoratedCurveCreatePrmsMaDecoratedCurve(global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ma_decorated_curve_get_curve")]
            internal static extern global::System.IntPtr MaDecoratedCurveGetCurve(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ma_decorated_curve_curve_empty")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MaDecoratedCurveCurveEmpty(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ma_decorated_curve_set_curve")]
            internal static extern void MaDecoratedCurveSetCurve(global::System.IntPtr self, global::System.IntPtr crv);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ma_decorated_curve_terminators_count")]
            internal static extern ulong MaDecoratedCurveTerminatorsCount(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ma_decorated_curve_is_a_prms_mbe_decorated_curve_role_const")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MaDecoratedCurveIsAPrmsMbeDecoratedCurveRoleConst(global::System.IntPtr self, Net.MbeDecoratedCurveRole prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ma_decorated_curve_is_a_const")]
            internal static extern Net.MbeDecoratedCurveRole MaDecoratedCurveIsAConst(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ma_decorated_curve_duplicate_curve")]
            internal static extern void MaDecoratedCurveDuplicateCurve(global::System.IntPtr self, global::System.IntPtr transform);
        }
        
        /// <summary>
        /// Each read fetches a new MbRefItem view and returns its native use count.
        /// </summary>
        public long RefCount
        {
            get
            {
                return GetMbRefItem().GetUseCount();
            }
        }
        
        /// <summary>
        /// RefInc and RefDec change the native count through a fresh MbRefItem view and keep no
        /// managed counter.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }
        
        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }
    }
}
