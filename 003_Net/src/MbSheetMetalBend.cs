/*
 * Wraps a native sheet metal bend from the capi library. It is built either from one inner and one
 * outer face, or from arrays of faces for a multi-step bend. The face constructors pass their
 * handles and four numeric parameters straight to native code, attach the result with SetNative,
 * and then call AddLink on the face arguments. Accessors return new wrappers around pointers that
 * native code hands back: the bend values are not marked as owned, while the inner and outer face
 * arrays are. IsSame leaves the comparison, with its accuracy, to native code.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class MbSheetMetalBend : NetBase
    {
        /// <summary>
        /// Private, so an existing native pointer is wrapped only through CreateByNative; the
        /// arguments go to NetBase unchanged.
        /// </summary>
        MbSheetMetalBend(nint native, NetBase _link, bool owner) : base(native, _link, owner) {}

        /// <summary>
        /// Takes native, _link and owner as given, with no check on the pointer.
        /// </summary>
        public static MbSheetMetalBend CreateByNative(nint native, NetBase _link, bool owner)
        {
            return new MbSheetMetalBend(native, _link, owner);
        }

        /// <summary>
        /// Releases the native bend at n through mb_sheet_metal_bend__destroy.
        /// </summary>
        protected override void RemoveNativePtr(nint n)
        {
            NStruct.MbSheetMetalBendDestroy(n);
        }

        /// <summary>
        /// Indicates that memory should be released using the method @~().
        /// Указывает, что для высвобождения памяти требуется вызвать метод @~().
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                // Returns true unconditionally, which matches the destroy entry point used by
                // RemoveNativePtr.
                return true;
            }
        }
        /// <summary> Bend parameters. </summary>
        /// <remarks> Параметры сгиба. </remarks>
        public MbBendValues GetMbBendValues()
        {
            // Passes this as link and false as owner, so the MbBendValues wrapper does not claim
            // the pointer it receives.
            return MbBendValues.CreateByNative(NStruct.MbSheetMetalBendGetMbBendValues(NPtr), this, false);
        }public static explicit operator MbBendValues(MbSheetMetalBend arg)
        {
            // Gives the same result as GetMbBendValues with arg as link; a null arg throws
            // NullReferenceException when arg.NPtr is read.
            return MbBendValues.CreateByNative(NStruct.MbSheetMetalBendGetMbBendValues(arg.NPtr), arg, false);
        }

        public RparrayMbFace GetInnerfaces()
        {
            // Unlike GetMbBendValues, this passes true as owner, so the RparrayMbFace wrapper is
            // created as owner of the returned pointer, still with this as link.
            return RparrayMbFace.CreateByNative(NStruct.MbSheetMetalBendGetInnerfaces(NPtr), this, true);
        }

        public RparrayMbFace GetOuterfaces()
        {
            // Same ownership and link as GetInnerfaces, but for the array that
            // mb_sheet_metal_bend__get_outerfaces returns.
            return RparrayMbFace.CreateByNative(NStruct.MbSheetMetalBendGetOuterfaces(NPtr), this, true);
        }

        /// <summary> Constructor. </summary>
        ///<remarks> Конструктор. </remarks>
        public MbSheetMetalBend() : this(NStruct.MbSheetMetalBendCreate(), null, true) {}

        /// <summary> Constructor. </summary>
        ///<remarks> Конструктор. </remarks>
        public MbSheetMetalBend(MbFace inner, MbFace outer, double k, double radius, double angle, double coneAngle) : base(IntPtr.Zero, null, true)
        {
            // Null faces are sent as IntPtr.Zero; managed code checks neither the faces nor k,
            // radius, angle and coneAngle.
            nint ptrInner_ = inner == null ? IntPtr.Zero : (nint)(NetBase)inner;
            nint ptrOuter_ = outer == null ? IntPtr.Zero : (nint)(NetBase)outer;
            // The numeric arguments follow the native signature order k, radius, angle, coneAngle;
            // swapping two of them would still compile but would build a different bend.
            nint ptrOut_ = NStruct.MbSheetMetalBendCreatePrmsMbFaceMbFaceDoubleDoubleDoubleDouble(ptrInner_, ptrOuter_, k, radius, angle, coneAngle);
            this.SetNative(ptrOut_);
            // AddLink runs only after SetNative has attached the native bend, and it receives
            // outer and inner exactly as passed, null included.
            AddLink(outer);
            GC.KeepAlive(outer);
            AddLink(inner);
            GC.KeepAlive(inner);
        }

        /// <summary> Constructor for multi-step bends. </summary>
        /// <remarks> Конструктор многоступенчатого сгиба. </remarks>
        public MbSheetMetalBend(RparrayMbFace inners, RparrayMbFace outers, double k, double radius, double angle, double coneAngle) : base(IntPtr.Zero, null, true)
        {
            // Multi-step form: the two face arrays go to native code as handles, with a null array
            // sent as IntPtr.Zero.
            nint ptrInners_ = inners == null ? IntPtr.Zero : (nint)(NetBase)inners;
            nint ptrOuters_ = outers == null ? IntPtr.Zero : (nint)(NetBase)outers;
            nint ptrOut_ = NStruct.MbSheetMetalBendCreatePrmsRparrayMbFaceRparrayMbFaceDoubleDoubleDoubleDouble(ptrInners_, ptrOuters_, k, radius, angle, coneAngle);
            this.SetNative(ptrOut_);
            // Links the arrays as the single-face constructor links its faces, outers first and
            // then inners. The GC.KeepAlive after each AddLink keeps that wrapper reachable past
            // the native create call.
            AddLink(outers);
            GC.KeepAlive(outers);
            AddLink(inners);
            GC.KeepAlive(inners);
        }

        /// <summary> Is this object the same as the other one. </summary>
        /// <remarks> Совпадает ли этот объект с другим. </remarks>
        public bool IsSame(MbSheetMetalBend other, double accuracy)
        {
            nint ptrOther_ = other == null ? IntPtr.Zero : (nint)(NetBase)other;
            // accuracy is forwarded unchanged, and a null other arrives as IntPtr.Zero.
            bool return_ = NStruct.MbSheetMetalBendIsSame(NPtr, ptrOther_, accuracy);
            GC.KeepAlive(other);
            return (bool)(return_);
        }

        /// <summary>
        /// Holds the capi entry points for this class; every one uses cdecl and suppresses the
        /// unmanaged-code security demand.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,CharSet  = CharSet.Ansi, EntryPoint = "mb_sheet_metal_bend__destroy")]
            [SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbSheetMetalBendDestroy(nint self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,CharSet  = CharSet.Ansi, EntryPoint = "__mb_sheet_metal_bend__get_mb_bend_values")]
            [SuppressUnmanagedCodeSecurityAttribute]
            internal static extern nint MbSheetMetalBendGetMbBendValues(nint self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,CharSet  = CharSet.Ansi, EntryPoint = "mb_sheet_metal_bend__get_innerfaces")]
            [SuppressUnmanagedCodeSecurityAttribute]
            internal static extern nint MbSheetMetalBendGetInnerfaces(nint self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,CharSet  = CharSet.Ansi, EntryPoint = "mb_sheet_metal_bend__get_outerfaces")]
            [SuppressUnmanagedCodeSecurityAttribute]
            internal static extern nint MbSheetMetalBendGetOuterfaces(nint self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,CharSet  = CharSet.Ansi, EntryPoint = "mb_sheet_metal_bend__create")]
            [SuppressUnmanagedCodeSecurityAttribute]
            internal static extern nint MbSheetMetalBendCreate();

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,CharSet  = CharSet.Ansi, EntryPoint = "mb_sheet_metal_bend__create_prms_mb_face_mb_face_double_double_double_double")]
            [SuppressUnmanagedCodeSecurityAttribute]
            internal static extern nint MbSheetMetalBendCreatePrmsMbFaceMbFaceDoubleDoubleDoubleDouble(nint inner, nint outer, double k, double radius, double angle, double coneAngle);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,CharSet  = CharSet.Ansi, EntryPoint = "mb_sheet_metal_bend__create_prms_rparray_mb_face_rparray_mb_face_double_double_double_double")]
            [SuppressUnmanagedCodeSecurityAttribute]
            internal static extern nint MbSheetMetalBendCreatePrmsRparrayMbFaceRparrayMbFaceDoubleDoubleDoubleDouble(nint inners, nint outers, double k, double radius, double angle, double coneAngle);

            /// <summary>
            /// The I1 return marshalling reads the native result as one byte, where non-zero means
            /// true.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,CharSet  = CharSet.Ansi, EntryPoint = "mb_sheet_metal_bend_is_same")]
            [SuppressUnmanagedCodeSecurityAttribute]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSheetMetalBendIsSame(nint self, nint other, double accuracy);
        }
    }
}
