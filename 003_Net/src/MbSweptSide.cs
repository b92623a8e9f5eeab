/*
 * Wraps a native swept-side record from the capi library as a managed object. Each constructor
 * gets a native pointer from one of several create entry points. Every accessor forwards that
 * pointer (NPtr) and its arguments to a matching P/Invoke declared in the nested NStruct class.
 * The scalar value, distance, rake angle, surface, sense value and strict-rake flag are all stored
 * on the native side, and no managed field caches them. Constructors that take a surface or
 * MbRegDuplicate pass it to AddLink. Surfaces handed back are wrapped with this object as their
 * link.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// <para>Auxiliary structure of a surface with direction of normal.</para>
    /// <para>It is used in the procedure of general swept construction of
    ///  a planar face of the combined tube type, in which the checking of
    ///  self-intersection of a tube by intersection  of its  sweeping curves has been provided.</para>
    /// </summary>
    public class MbSweptSide : NetBase
    {
        /// <summary>
        /// Private, so outside code reaches it only through CreateByNative. The native pointer,
        /// link and owner flag go to NetBase unchanged, and the wrapper adds no checks of its own.
        /// </summary>
        private MbSweptSide(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        { }

        /// <summary>
        /// Construction of a C# wrapper for a C++ instance with new ownership rights
        /// <para/>Use this method with caution: incorrect flags can cause errors.
        /// </summary>
        public static MbSweptSide CreateByNative(System.IntPtr native, NetBase _link, bool owner) => new MbSweptSide(native, _link, owner);

        /// <summary>
        /// Gives NetBase the release routine for this type by handing the pointer to
        /// mb_swept_side__destroy. HasDestroyImpl returning true on the next member states that
        /// such a routine exists for this class.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n) => NStruct.MbSweptSideDestroy(n);

        public override bool HasDestroyImpl => true;


        /// <summary>
        /// Scalar value for the creation of multicomponent surface.
        /// </summary>
        public double GetScalarvalue() => NStruct.MbSweptSideGetScalarvalue(NPtr);

        /// <summary>
        /// Scalar value for the creation of multicomponent surface.
        /// </summary>
        public void SetScalarvalue(double prm) => NStruct.MbSweptSideSetScalarvalue(NPtr, prm);

        /// <summary>
        /// Distance from the starting curve along the sweeping curve.
        /// </summary>
        public double GetDistance() => NStruct.MbSweptSideGetDistance(NPtr);

        /// <summary>
        /// Distance from the starting curve along the sweeping curve.
        /// </summary>
        public void SetDistance(double prm) => NStruct.MbSweptSideSetDistance(NPtr, prm);

        /// <summary>
        /// Rotation angle about the rotation axis in the plane of the middle sweeping contour.
        /// </summary>
        public double GetRake() => NStruct.MbSweptSideGetRake(NPtr);

        /// <summary>
        /// Rotation angle about the rotation axis in the plane of the middle sweeping contour.
        /// </summary>
        public void SetRake(double prm) => NStruct.MbSweptSideSetRake(NPtr, prm);


        #region Constructors
        /// <summary>
        /// Every constructor in this region passes owner as true, so the new wrapper is marked as
        /// owner of the native object it creates. This form takes no arguments and uses the plain
        /// create entry point.
        /// </summary>
        public MbSweptSide() :
            base(NStruct.MbSweptSideCreate(), null, true)
        { }
        /// <summary>
        /// The single double goes to its own create entry point. Which stored value it fills is
        /// decided on the native side, not here.
        /// </summary>
        public MbSweptSide(double sVal) :
            base(NStruct.MbSweptSideCreatePrmsDouble(sVal), null, true)
        { }
        /// <summary>
        /// NetBase starts with IntPtr.Zero because the native object can only be made after surf
        /// has been converted. SetNative then installs the pointer the create call returns.
        /// </summary>
        public MbSweptSide(Net.MbSurface surf) :
            base(System.IntPtr.Zero, null, true)
        {
            // A null surface becomes IntPtr.Zero. Otherwise the cast to NetBase selects the
            // NetBase-to-IntPtr conversion, which supplies the pointer passed to native code.
            System.IntPtr ptrSurf = surf == null ? System.IntPtr.Zero : (surf as NetBase);
            System.IntPtr ret = NStruct.MbSweptSideCreatePrmsMbSurface(ptrSurf);
            SetNative(ret);
            // surf is given to AddLink on this wrapper. The two copy constructors below make no
            // such call for their other argument.
            AddLink(surf);
            // Keeps the managed surface reachable until after the native create call. Without it,
            // the collector could reclaim surf while its raw pointer is still being read.
            System.GC.KeepAlive(surf);
        }
        /// <summary>
        /// Same sequence as the surface-only constructor. The sense value is an enum and is
        /// marshalled to native code by value.
        /// </summary>
        public MbSweptSide(Net.MbSurface surf, Net.MbeSenseValue sense) :
            base(System.IntPtr.Zero, null, true)
        {
            System.IntPtr ptrSurf = surf == null ? System.IntPtr.Zero : (surf as NetBase);
            System.IntPtr ret = NStruct.MbSweptSideCreatePrmsMbSurfaceMbeSenseValue(ptrSurf, sense);
            SetNative(ret);
            AddLink(surf);
            System.GC.KeepAlive(surf);
        }
        /// <summary>
        /// Copy construction is done natively from other's pointer. A null other becomes
        /// IntPtr.Zero. No AddLink call is made for other, and only KeepAlive holds it during the
        /// call.
        /// </summary>
        public MbSweptSide(Net.MbSweptSide other) :
            base(System.IntPtr.Zero, null, true)
        {
            System.IntPtr ptrOther = other == null ? System.IntPtr.Zero : (other as NetBase);
            System.IntPtr ret = NStruct.MbSweptSideCreatePrmsMbSweptSide(ptrOther);
            SetNative(ret);
            System.GC.KeepAlive(other);
        }
        /// <summary>
        /// Copies other with an MbRegDuplicate passed alongside. Only ireg is given to AddLink.
        /// Both arguments are kept alive until the native create call has returned.
        /// </summary>
        public MbSweptSide(Net.MbSweptSide other, Net.MbRegDuplicate ireg) :
            base(System.IntPtr.Zero, null, true)
        {
            System.IntPtr ptrOther = other == null ? System.IntPtr.Zero : (other as NetBase);
            System.IntPtr ptrIreg = ireg == null ? System.IntPtr.Zero : (ireg as NetBase);
            System.IntPtr ret = NStruct.MbSweptSideCreatePrmsMbSweptSideMbRegDuplicate(ptrOther, ptrIreg);
            SetNative(ret);
            AddLink(ireg);
            System.GC.KeepAlive(ireg);
            System.GC.KeepAlive(other);
        }
        #endregion
        /// <summary>
        /// Wraps the returned native surface pointer with this object as link and owner set to
        /// true. A new managed wrapper is built on every call, so two calls give two distinct
        /// wrapper objects.
        /// </summary>
        public Net.MbSurface GetSurface()
        {
            return Net.MbSurface.CreateByNative(NStruct.MbSweptSideGetSurface(NPtr), this, true);
        }
        /// <summary>
        /// Takes no argument and calls the mb_swept_side_set_surface entry point. Its returned
        /// pointer is wrapped exactly as GetSurface wraps its own.
        /// </summary>
        public Net.MbSurface SetSurface()
        {
            return Net.MbSurface.CreateByNative(NStruct.MbSweptSideSetSurface(NPtr), this, true);
        }
        /// <summary>
        /// Passes s's pointer to the setter, or IntPtr.Zero when s is null. KeepAlive holds s until
        /// the native call returns.
        /// </summary>
        public void SetSurface(Net.MbSurface s)
        {
            System.IntPtr ptrS = s == null ? System.IntPtr.Zero : (s as NetBase);
            NStruct.MbSweptSideSetSurfacePrmsMbSurface(NPtr, ptrS);
            System.GC.KeepAlive(s);
        }
        /// <summary>
        /// The marshaller returns the sense directly as the MbeSenseValue enum. No wrapper object
        /// is created.
        /// </summary>
        public Net.MbeSenseValue GetSameSense()
        {
            return NStruct.MbSweptSideGetSameSense(NPtr);
        }
        public void SetSameSense(Net.MbeSenseValue sense)
        {
            NStruct.MbSweptSideSetSameSensePrmsMbeSenseValue(NPtr, sense);
        }
        /// <summary>
        /// Reads the strict-rake flag from native code. The import marshals the returned bool as a
        /// single byte.
        /// </summary>
        public bool IsStrictRake()
        {
            return NStruct.MbSweptSideIsStrictRake(NPtr);
        }
        public void SetStrictRake(bool strict)
        {
            NStruct.MbSweptSideSetStrictRake(NPtr, strict);
        }
        /// <summary>
        /// The accuracy tolerance reaches native code unchanged, and the whole comparison is done
        /// there. A null other becomes IntPtr.Zero, and other stays alive until the result is back.
        /// </summary>
        public bool IsSame(Net.MbSweptSide other, double accuracy)
        {
            System.IntPtr ptrOther = other == null ? System.IntPtr.Zero : (other as NetBase);
            bool ret = NStruct.MbSweptSideIsSame(NPtr, ptrOther, accuracy);
            System.GC.KeepAlive(other);
            return ret;
        }

        /// <summary>
        /// SuppressUnmanagedCodeSecurity skips the per-call code access security check for these
        /// imports. Every entry point lives in the capi library and uses the Cdecl calling
        /// convention.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        private unsafe class NStruct
        {
            /// <summary>
            /// Release entry point used by RemoveNativePtr.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_swept_side__destroy")]
            internal static extern void MbSweptSideDestroy(System.IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_swept_side__get_scalarvalue")]
            internal static extern double MbSweptSideGetScalarvalue(System.IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_swept_side__set_scalarvalue")]
            internal static extern void MbSweptSideSetScalarvalue(System.IntPtr self, double prm);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_swept_side__get_distance")]
            internal static extern double MbSweptSideGetDistance(System.IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_swept_side__set_distance")]
            internal static extern void MbSweptSideSetDistance(System.IntPtr self, double prm);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_swept_side__get_rake")]
            internal static extern double MbSweptSideGetRake(System.IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_swept_side__set_rake")]
            internal static extern void MbSweptSideSetRake(System.IntPtr self, double prm);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_swept_side__create")]
            internal static extern System.IntPtr MbSweptSideCreate();
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_swept_side__create_prms_double")]
            internal static extern System.IntPtr MbSweptSideCreatePrmsDouble(double sVal);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_swept_side__create_prms_mb_surface")]
            internal static extern System.IntPtr MbSweptSideCreatePrmsMbSurface(System.IntPtr surf);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_swept_side__create_prms_mb_surface_mbe_sense_value")]
            internal static extern System.IntPtr MbSweptSideCreatePrmsMbSurfaceMbeSenseValue(System.IntPtr surf, Net.MbeSenseValue sense);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_swept_side__create_prms_mb_swept_side")]
            internal static extern System.IntPtr MbSweptSideCreatePrmsMbSweptSide(System.IntPtr other);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_swept_side__create_prms_mb_swept_side_mb_reg_duplicate")]
            internal static extern System.IntPtr MbSweptSideCreatePrmsMbSweptSideMbRegDuplicate(System.IntPtr other, System.IntPtr ireg);
            /// <summary>
            /// From here on the entry point names have one underscore after mb_swept_side. The
            /// field accessors and create calls above have two.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_swept_side_get_surface")]
            internal static extern System.IntPtr MbSweptSideGetSurface(System.IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_swept_side_set_surface")]
            internal static extern System.IntPtr MbSweptSideSetSurface(System.IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_swept_side_set_surface_prms_mb_surface")]
            internal static extern void MbSweptSideSetSurfacePrmsMbSurface(System.IntPtr self, System.IntPtr s);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_swept_side_get_same_sense")]
            internal static extern Net.MbeSenseValue MbSweptSideGetSameSense(System.IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_swept_side_set_same_sense_prms_mbe_sense_value")]
            internal static extern void MbSweptSideSetSameSensePrmsMbeSenseValue(System.IntPtr self, Net.MbeSenseValue sense);
            /// <summary>
            /// UnmanagedType.I1 makes the marshaller read a one-byte native bool. Default bool
            /// return marshaling would read four bytes.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_swept_side_is_strict_rake")]
            [return: MarshalAsAttribute (UnmanagedType.I1)]
            internal static extern bool MbSweptSideIsStrictRake(System.IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_swept_side_set_strict_rake")]
            internal static extern void MbSweptSideSetStrictRake(System.IntPtr self, bool strict);
            /// <summary>
            /// Compares two native records under the given tolerance. The result is also read as a
            /// single byte.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_swept_side_is_same")]
            [return: MarshalAsAttribute (UnmanagedType.I1)]
            internal static extern bool MbSweptSideIsSame(System.IntPtr self, System.IntPtr other, double accuracy);
        }
    }
}
