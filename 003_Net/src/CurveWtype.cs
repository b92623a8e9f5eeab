/*
 * Wraps a native curve-with-type object from the "capi" library. The native pointer is kept in the
 * NetBase base class, and every operation goes through the private NStruct entry points. An
 * instance comes either from the public constructor, which builds a new native object from a
 * curve, a type, a subtype and a tolerance, or from CreateByNative, which wraps a pointer native
 * code already returned, together with a link and an owner flag. The TapeBase and
 * C3DMemoryLeaksVerifiable accessors and casts wrap pointers derived from this object with owner
 * false and a link back to it. Release goes through RemoveNativePtr and the native destroy entry.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;

#pragma warning disable CS1591

namespace Net
{
    public class CurveWtype : NetBase
    {
        /// <summary>
        /// Private, so outside code must go through CreateByNative or the public constructor; all
        /// three arguments go to NetBase unchanged.
        /// </summary>
        private CurveWtype(IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Callers in this class pass owner true for the pointers returned by Duplicate and
        /// GetCurve, and false for the TapeBase and C3DMemoryLeaksVerifiable views.
        /// </summary>
        public static CurveWtype CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new CurveWtype(native, _link, owner);
        }

        /// <summary>
        /// Override of the NetBase release hook: hands the given pointer, not a fresh read of NPtr,
        /// to curve_wtype__destroy.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.CurveWtypeDestroy(n);
        }

        /// <summary>
        /// Returning true tells NetBase that RemoveNativePtr above has a real native destroy
        /// routine behind it.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get { return true; }
        }

        public TapeBase GetTapeBase()
        {
            // The pointer comes from this object, so the wrapper gets owner false and a link to
            // this instance instead of its own lifetime.
            return TapeBase.CreateByNative(NStruct.CurveWtypeGetTapeBase(NPtr), this, false);
        }

        /// <summary>
        /// Same result as GetTapeBase, written as a cast; a null arg throws NullReferenceException
        /// when arg.NPtr is read.
        /// </summary>
        public static explicit operator TapeBase (CurveWtype arg)
        {
            return TapeBase.CreateByNative(NStruct.CurveWtypeGetTapeBase(arg.NPtr), arg, false);
        }
        /// <summary>
        /// Like GetTapeBase: a non-owning wrapper over a pointer derived from this object, linked
        /// back to it.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.CurveWtypeGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        }

        /// <summary>
        /// Cast form of GetC3DMemoryLeaksVerifiable; a null arg throws when its NPtr is read.
        /// </summary>
        public static explicit operator C3DMemoryLeaksVerifiable (CurveWtype arg)
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.CurveWtypeGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }
        /// <summary>
        /// The base call gets a zero pointer first, and the native object is created in the body so
        /// that the null check on _curve can run; a null curve reaches native code as IntPtr.Zero.
        /// </summary>
        public CurveWtype(MbCurve3D _curve, MbBaseVestige.Type _type, MbBaseVestige.SubType _subType, double _tolerance)
            : base(IntPtr.Zero, null, true)
        {
            var ret = NStruct.CurveWtypeCreatePrmsMbCurve3DMbBaseVestigeTypeMbBaseVestigeSubTypeDouble(_curve == null ? IntPtr.Zero : (IntPtr) _curve, _type, _subType, _tolerance);
            SetNative(ret);
            // Registers the curve wrapper with this object through NetBase.AddLink, after
            // SetNative has stored the new pointer.
            AddLink(_curve);
            // Keeps _curve reachable until the native create call has returned, so the GC cannot
            // finalize it while native code still reads its pointer.
            GC.KeepAlive(_curve);
        }
        /// <summary>
        /// A null iReg is passed as IntPtr.Zero. The copy is wrapped with owner true and linked to
        /// this source object.
        /// </summary>
        public CurveWtype Duplicate(MbRegDuplicate iReg)
        {
            var arg0 = iReg != null ? (IntPtr) iReg : IntPtr.Zero;
            var __ret = NStruct.CurveWtypeDuplicate(NPtr, arg0);
            var ret = CurveWtype.CreateByNative(__ret, this, true);
            // Keeps iReg alive across the native duplicate call, for the same reason as in the
            // constructor.
            GC.KeepAlive(iReg);
            return ret;
        }
        /// <summary>
        /// The returned curve pointer is wrapped with owner true and a link to this instance.
        /// </summary>
        public MbCurve3D GetCurve()
        {
            var __ret = NStruct.CurveWtypeGetCurve(NPtr);
            var ret = MbCurve3D.CreateByNative(__ret, this, true);
            return ret;
        }
        /// <summary>
        /// Reads the type straight from the native object; the enum crosses the boundary as its
        /// numeric value.
        /// </summary>
        public MbBaseVestige.Type NGetType()
        {
            var ret = NStruct.CurveWtypeGetType(NPtr);
            return ret;
        }
        public MbBaseVestige.SubType GetSubType()
        {
            var ret = NStruct.CurveWtypeGetSubType(NPtr);
            return ret;
        }
        public double GetTolerance()
        {
            var ret = NStruct.CurveWtypeGetTolerance(NPtr);
            return ret;
        }
        /// <summary>
        /// The result is marshalled as a single byte, per the I1 attribute on CurveWtypeIsHidden.
        /// </summary>
        public bool IsHidden()
        {
            var ret = NStruct.CurveWtypeIsHidden(NPtr);
            return ret;
        }
        /// <summary>
        /// Writes the flag into the native object; a later IsHidden call reads it back from there,
        /// since no managed copy exists.
        /// </summary>
        public void SetHidden(bool h)
        {
            NStruct.CurveWtypeSetHidden(NPtr, h);
        }
        #region Interop

        /// <summary>
        /// Has no fields: it only groups the "capi" imports. Each EntryPoint must match the
        /// exported symbol exactly, because ExactSpelling turns off name-suffix probing.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private unsafe struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint = "curve_wtype__destroy")]
            internal static extern void CurveWtypeDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint = "__curve_wtype__get_tape_base")]
            internal static extern global::System.IntPtr CurveWtypeGetTapeBase(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint = "__curve_wtype__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr CurveWtypeGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint = "curve_wtype__create_prms_mb_curve_3d_mb_base_vestige_type_mb_base_vestige_sub_type_double")]
            internal static extern global::System.IntPtr CurveWtypeCreatePrmsMbCurve3DMbBaseVestigeTypeMbBaseVestigeSubTypeDouble(global::System.IntPtr _curve, MbBaseVestige.Type _type, MbBaseVestige.SubType _subType, double _tolerance);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint = "curve_wtype_duplicate")]
            internal static extern global::System.IntPtr CurveWtypeDuplicate(global::System.IntPtr self, global::System.IntPtr iReg);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint = "curve_wtype_get_curve")]
            internal static extern global::System.IntPtr CurveWtypeGetCurve(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint = "curve_wtype_get_type")]
            internal static extern MbBaseVestige.Type CurveWtypeGetType(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint = "curve_wtype_get_sub_type")]
            internal static extern MbBaseVestige.SubType CurveWtypeGetSubType(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint = "curve_wtype_get_tolerance")]
            internal static extern double CurveWtypeGetTolerance(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint = "curve_wtype_is_hidden")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool CurveWtypeIsHidden(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint = "curve_wtype_set_hidden")]
            internal static extern void CurveWtypeSetHidden(global::System.IntPtr self, bool h);
        }
        #endregion
    }
}
