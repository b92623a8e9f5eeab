namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary> A bend that connects one plane with another. </summary>
    /// <remarks> Сгиб, соединяющий одну плоскость с другой. </remarks>
    public class MbSmbendNames : NetBase
    {
        /// <summary>
        /// Private so wrappers come only from the public constructors or CreateByNative; owner
        /// decides whether this wrapper frees the native object.
        /// </summary>
        MbSmbendNames(nint native, NetBase _link, bool owner) : base(native, _link, owner) {}

        public static MbSmbendNames CreateByNative(nint native, NetBase _link, bool owner)
        {
            return new MbSmbendNames(native, _link, owner);
        }

        protected override void RemoveNativePtr(nint n)
        {
            NStruct.MbSmbendNamesDestroy(n);
        }

        /// <summary>
        /// Indicates that memory should be released using the method @~().
        /// Указывает, что для высвобождения памяти требуется вызвать метод @~().
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        /// <summary> Bend parameters. </summary>
        /// <remarks> Параметры сгиба. </remarks>
        public MbBendValues GetMbBendValues()
        {
            // Returns a view into this object's own bend values: owner is false, so it is never
            // freed by itself, and this is linked to keep the parent alive while the view is used.
            return MbBendValues.CreateByNative(NStruct.MbSmbendNamesGetMbBendValues(NPtr), this, false);
        }public static explicit operator MbBendValues(MbSmbendNames arg)
        {
            // Same view as GetMbBendValues; the cast does not copy, so changes through the result
            // alter arg.
            return MbBendValues.CreateByNative(NStruct.MbSmbendNamesGetMbBendValues(arg.NPtr), arg, false);
        }

        /// <summary> Attribute for naming the first of the two stitched faces. </summary>
        /// <remarks> Атрибут именования первой из сшиваемых граней. </remarks>
        public uint GetSegname1()
        {
            // Names are plain unsigned values; zero and duplicates are passed through unchecked
            // here.
            return NStruct.MbSmbendNamesGetSegname1(NPtr);
        }

        /// <summary> Attribute for naming the first of the two stitched faces. </summary>
        /// <remarks> Атрибут именования первой из сшиваемых граней. </remarks>
        public void SetSegname1(uint prm)
        {
            NStruct.MbSmbendNamesSetSegname1(NPtr, prm);
        }

        /// <summary> Attribute for naming the second of the two stitched faces. </summary>
        /// <remarks> Атрибут именования второй из сшиваемых граней. </remarks>
        public uint GetSegname2()
        {
            return NStruct.MbSmbendNamesGetSegname2(NPtr);
        }

        /// <summary> Attribute for naming the second of the two stitched faces. </summary>
        /// <remarks> Атрибут именования второй из сшиваемых граней. </remarks>
        public void SetSegname2(uint prm)
        {
            NStruct.MbSmbendNamesSetSegname2(NPtr, prm);
        }

        /// <summary> Attribute for naming the base of the cylindrical face. </summary>
        /// <remarks> Атрибут именования основания цилиндрической грани. </remarks>
        public uint GetExtraname()
        {
            return NStruct.MbSmbendNamesGetExtraname(NPtr);
        }

        /// <summary> Attribute for naming the base of the cylindrical face. </summary>
        /// <remarks> Атрибут именования основания цилиндрической грани. </remarks>
        public void SetExtraname(uint prm)
        {
            NStruct.MbSmbendNamesSetExtraname(NPtr, prm);
        }

        /// <summary> Bend group index. </summary>
        /// <remarks> Индекс группы сгибов. </remarks>
        public uint GetGroupnumber()
        {
            return NStruct.MbSmbendNamesGetGroupnumber(NPtr);
        }

        /// <summary> Bend group index. </summary>
        /// <remarks> Индекс группы сгибов. </remarks>
        public void SetGroupnumber(uint prm)
        {
            NStruct.MbSmbendNamesSetGroupnumber(NPtr, prm);
        }

        /// <summary> Naming the inner face of a sheet metal part. </summary>
        /// <remarks> Название, соответствующее внутренней грани детали из листового материала. </remarks>
        public MbName GetInnerfacename()
        {
            // The returned name is owned by the wrapper (owner true), so the native call must hand
            // back a separate object, or it would be freed together with this one.
            return MbName.CreateByNative(NStruct.MbSmbendNamesGetInnerfacename(NPtr), this, true);
        }

        /// <summary> Naming the inner face of a sheet metal part. </summary>
        /// <remarks> Название, соответствующее внутренней грани детали из листового материала. </remarks>
        public void SetInnerfacename(MbName? prm)
        {
            // A null name passes a zero pointer; how the native setter treats that is up to the
            // native side.
            nint ptrOut_ = prm == null ? IntPtr.Zero : (nint)(NetBase)prm;
            NStruct.MbSmbendNamesSetInnerfacename(NPtr, ptrOut_);
            // Keeps prm alive until the native setter has read it.
            GC.KeepAlive(prm);
        }

        /// <summary> Naming the outer face of a sheet metal part. </summary>
        /// <remarks> Название, соответствующее внешней грани детали из листового материала. </remarks>
        public MbName GetOuterfacename()
        {
            // Same ownership as the inner face name: the returned wrapper frees its native object.
            return MbName.CreateByNative(NStruct.MbSmbendNamesGetOuterfacename(NPtr), this, true);
        }

        /// <summary> Naming the outer face of a sheet metal part. </summary>
        /// <remarks> Название, соответствующее внешней грани детали из листового материала. </remarks>
        public void SetOuterfacename(MbName? prm)
        {
            // A null name passes a zero pointer to the native setter.
            nint ptrOut_ = prm == null ? IntPtr.Zero : (nint)(NetBase)prm;
            NStruct.MbSmbendNamesSetOuterfacename(NPtr, ptrOut_);
            GC.KeepAlive(prm);
        }

        /// <summary> Constructor. </summary>
        ///<remarks> Конструктор. </remarks>
        public MbSmbendNames() : this(NStruct.MbSmbendNamesCreate(), null, true) {}

        /// <summary> Constructor. </summary>
        ///<remarks> Конструктор. </remarks>
        public MbSmbendNames(double coef, double rad, double ang, uint sn1, uint sn2, uint exn, uint groupNumber) : this(NStruct.MbSmbendNamesCreatePrmsDoubleDoubleDoubleUint32Uint32Uint32Uint(coef, rad, ang, sn1, sn2, exn, groupNumber), null, true) {}

        /// <summary> Constructor. </summary>
        ///<remarks> Конструктор. </remarks>
        public MbSmbendNames(MbSmbendNames init) : base(IntPtr.Zero, null, true)
        {
            // Copy constructor: the native copy is made first, then attached, since the pointer of
            // init is needed for the call.
            nint ptrOut_ = NStruct.MbSmbendNamesCreatePrmsMbSmbendNames(init == null ? IntPtr.Zero : (nint)(NetBase)init);
            this.SetNative(ptrOut_);
            GC.KeepAlive(init);
        }

        /// <summary> Is this object the same as the other one. </summary>
        /// <remarks> Совпадает ли этот объект с другим. </remarks>
        public bool IsSame(MbSmbendNames other, double accuracy)
        {
            // accuracy is the tolerance handed to the native comparison of numeric values.
            nint ptrOther_ = other == null ? IntPtr.Zero : (nint)(NetBase)other;
            bool return_ = NStruct.MbSmbendNamesIsSame(NPtr, ptrOther_, accuracy);
            GC.KeepAlive(other);
            return (bool)(return_);
        }

        private struct NStruct
        {
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,CharSet  = CharSet.Ansi, EntryPoint = "mb_smbend_names__destroy")]
            [SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbSmbendNamesDestroy(nint self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,CharSet  = CharSet.Ansi, EntryPoint = "__mb_smbend_names__get_mb_bend_values")]
            [SuppressUnmanagedCodeSecurityAttribute]
            internal static extern nint MbSmbendNamesGetMbBendValues(nint self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,CharSet  = CharSet.Ansi, EntryPoint = "mb_smbend_names__get_segname1")]
            [SuppressUnmanagedCodeSecurityAttribute]
            internal static extern uint MbSmbendNamesGetSegname1(nint self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,CharSet  = CharSet.Ansi, EntryPoint = "mb_smbend_names__set_segname1")]
            [SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbSmbendNamesSetSegname1(nint self, uint prm);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,CharSet  = CharSet.Ansi, EntryPoint = "mb_smbend_names__get_segname2")]
            [SuppressUnmanagedCodeSecurityAttribute]
            internal static extern uint MbSmbendNamesGetSegname2(nint self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,CharSet  = CharSet.Ansi, EntryPoint = "mb_smbend_names__set_segname2")]
            [SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbSmbendNamesSetSegname2(nint self, uint prm);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,CharSet  = CharSet.Ansi, EntryPoint = "mb_smbend_names__get_extraname")]
            [SuppressUnmanagedCodeSecurityAttribute]
            internal static extern uint MbSmbendNamesGetExtraname(nint self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,CharSet  = CharSet.Ansi, EntryPoint = "mb_smbend_names__set_extraname")]
            [SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbSmbendNamesSetExtraname(nint self, uint prm);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,CharSet  = CharSet.Ansi, EntryPoint = "mb_smbend_names__get_groupnumber")]
            [SuppressUnmanagedCodeSecurityAttribute]
            internal static extern uint MbSmbendNamesGetGroupnumber(nint self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,CharSet  = CharSet.Ansi, EntryPoint = "mb_smbend_names__set_groupnumber")]
            [SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbSmbendNamesSetGroupnumber(nint self, uint prm);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,CharSet  = CharSet.Ansi, EntryPoint = "mb_smbend_names__get_innerfacename")]
            [SuppressUnmanagedCodeSecurityAttribute]
            internal static extern nint MbSmbendNamesGetInnerfacename(nint self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,CharSet  = CharSet.Ansi, EntryPoint = "mb_smbend_names__set_innerfacename")]
            [SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbSmbendNamesSetInnerfacename(nint self, nint prm);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,CharSet  = CharSet.Ansi, EntryPoint = "mb_smbend_names__get_outerfacename")]
            [SuppressUnmanagedCodeSecurityAttribute]
            internal static extern nint MbSmbendNamesGetOuterfacename(nint self);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,CharSet  = CharSet.Ansi, EntryPoint = "mb_smbend_names__set_outerfacename")]
            [SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbSmbendNamesSetOuterfacename(nint self, nint prm);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,CharSet  = CharSet.Ansi, EntryPoint = "mb_smbend_names__create")]
            [SuppressUnmanagedCodeSecurityAttribute]
            internal static extern nint MbSmbendNamesCreate();

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,CharSet  = CharSet.Ansi, EntryPoint = "mb_smbend_names__create_prms_double_double_double_uint32_uint32_uint32_uint")]
            [SuppressUnmanagedCodeSecurityAttribute]
            internal static extern nint MbSmbendNamesCreatePrmsDoubleDoubleDoubleUint32Uint32Uint32Uint(double coef, double rad, double ang, uint sn1, uint sn2, uint exn, uint groupNumber);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,CharSet  = CharSet.Ansi, EntryPoint = "mb_smbend_names__create_prms_mb_smbend_names")]
            [SuppressUnmanagedCodeSecurityAttribute]
            internal static extern nint MbSmbendNamesCreatePrmsMbSmbendNames(nint init);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl,CharSet  = CharSet.Ansi, EntryPoint = "mb_smbend_names_is_same")]
            [SuppressUnmanagedCodeSecurityAttribute]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSmbendNamesIsSame(nint self, nint other, double accuracy);
        }
    }
}
