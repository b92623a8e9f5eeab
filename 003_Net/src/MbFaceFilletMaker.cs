/*
 * Wraps a native face fillet maker from the "capi" library. The maker is built from section data,
 * optionally with a copy mode, and each constructor links the data wrapper to it. CreateFillets
 * runs the construction, returns the native result code, writes the part count back and fills the
 * caller's result vector. GetSectionData gives access to the data the maker holds. The native
 * object is released through RemoveNativePtr and the destroy export.
 */
namespace Net
{
    public unsafe class MbFaceFilletMaker : NetBase
    {
        #region External function declarations.
        [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_face_fillet_maker__destroy")]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal static extern void MbFaceFilletMakerDestroy(global::System.IntPtr self);
        [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_face_fillet_maker__create_prms_mbe_copy_mode_mb_section_data")]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal static extern global::System.IntPtr MbFaceFilletMakerCreatePrmsMbeCopyModeMbSectionData(global::Net.MbeCopyMode prm_0, global::System.IntPtr data);
        [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_face_fillet_maker__create_prms_mb_section_data")]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal static extern global::System.IntPtr MbFaceFilletMakerCreatePrmsMbSectionData(global::System.IntPtr data);
        /// <summary>
        /// partsCount is a pointer to a ulong, so native code writes the count into a managed local
        /// whose address is passed.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_face_fillet_maker_create_fillets")]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal static extern global::Net.MbResultType MbFaceFilletMakerCreateFillets(global::System.IntPtr self, ulong* partsCount, global::System.IntPtr result);
        [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_face_fillet_maker_get_section_data")]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal static extern global::System.IntPtr MbFaceFilletMakerGetSectionData(global::System.IntPtr self);
        #endregion
        private MbFaceFilletMaker(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        public static MbFaceFilletMaker CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new MbFaceFilletMaker(native, _link, owner);
        }
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            // The pointer given in n is released through the maker's destroy export.
            MbFaceFilletMakerDestroy(n);
        }
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        /// <summary>
        /// The copy mode is passed by value and the data as a pointer, or IntPtr.Zero for null. The
        /// wrapper's pointer is set once the native maker exists.
        /// </summary>
        public MbFaceFilletMaker(global::Net.MbeCopyMode prm_0, global::Net.MbSectionData data) : base(global::System.IntPtr.Zero, null, true)
        {
            var __arg1 = data is null ? global::System.IntPtr.Zero : (global::System.IntPtr) data;
            var __ret = MbFaceFilletMaker.MbFaceFilletMakerCreatePrmsMbeCopyModeMbSectionData(prm_0, __arg1);
            SetNative(__ret);
            AddLink(data);
            global::System.GC.KeepAlive(data);
        }

        /// <summary>
        /// Same as the other constructor but without a copy mode. It calls a separate export and
        /// also links the data.
        /// </summary>
        public MbFaceFilletMaker(global::Net.MbSectionData data) : base(global::System.IntPtr.Zero, null, true)
        {
            var __arg0 = data is null ? global::System.IntPtr.Zero : (global::System.IntPtr) data;
            var __ret = MbFaceFilletMaker.MbFaceFilletMakerCreatePrmsMbSectionData(__arg0);
            SetNative(__ret);
            AddLink(data);
            global::System.GC.KeepAlive(data);
        }

        /// <summary>
        /// <para>Строит галтели по текущим параметрам.</para>
        /// </summary>
        /// <returns>
        /// <para>Код результата построения.</para>
        /// <para>Для успешного построения нужно получить rt_Success. Если rt_Success не получился, то нужно проверить коды</para>
        /// <para>ошибок: Se_MbAbortLengthEncroachedBlend и Se_MbAbortInconsistentRails. В этом случае будет построен каркас</para>
        /// <para>галтели.</para>
        /// <para>Для всех остальных кодов ошибок итоговый каркас построен не будет.</para>
        /// </returns>
        /// <param name="partsCount">Количество созданных галтелей.</param>
        /// <param name="result">
        /// <para>Результат операции - создание галтелей. Процесс построения прерван, если полученное значение</para>
        /// <para>RESULT_OK. В противном случае итоговый каркас строится, если тип ошибки == rt_Error || jn_JoinError.</para>
        /// </param>
        public unsafe global::Net.MbResultType CreateFillets(ref ulong partsCount, global::Net.StdVectorMbeFilletResult result)
        {
            // The local starts at zero, and the value the caller passes in partsCount is never
            // sent to native code.
            ulong __param_partsCount = default(ulong);
            var __arg1 = result is null ? global::System.IntPtr.Zero : (global::System.IntPtr) result;
            var __ret = MbFaceFilletMaker.MbFaceFilletMakerCreateFillets(NPtr, &__param_partsCount, __arg1);
            global::System.GC.KeepAlive(result);
            // partsCount is assigned whatever the result code. If native code writes nothing, the
            // caller gets 0.
            partsCount = (ulong) __param_partsCount;
            return __ret;
        }

        public global::Net.MbSectionData GetSectionData()
        {
            var __ret = MbFaceFilletMaker.MbFaceFilletMakerGetSectionData(NPtr);
            // The section data is wrapped as non-owning and linked to this maker. Disposing it
            // leaves the native object it wraps to the maker.
            return global::Net.MbSectionData.CreateByNative(__ret, this, false);
        }
    }
}
