using System;
using System.Runtime.InteropServices;
namespace Net
{
    public class cr_split_shell_c
    {
        // @ru Функция создания SplitSolidPrms. @en Function of creating of SplitSolidPrms. |
        // <param name = "solid">
        // @ru Твердотельная модель. @en Solid model. </param>
        // <param name = "sameShell">
        // @ru Копировать оболочку. @en Copy shell. </param>
        // <param name = "splitPlace">
        // @ru Положение секущей. @en Position of the cutting element. </param>
        // <param name = "splitType">
        // @ru Тип операции. @en Type of operation. </param>
        // <param name = "splitContours">
        // @ru Контуры в плоскости передней грани, определяющие профиль секущего тела. @en Contours in the front face plane that define the profile of the cutting body. </param>
        // <param name = "splitSame">
        // @ru Определять секущий элемент на основе объекта для разделения. @en Determine the cutting element on the basis of the object to be cut. </param>
        // <param name = "selFaces">
        // @ru Выбранные для операции грани. @en Faces selected for the operation. </param>
        // <param name = "mergingFlags">
        // @ru Флаг склейки у селектированных граней. @en Merge flag for selected faces. </param>
        // <param name = "operNames">
        // @ru Распределение имен граней. @en Distribution of face names. </param>
        // <param name = "res">
        // @ru Код завершения операции. @en Operation result. </param>
        // <returns>
        // @ru Указатель на Результирующую оболочку. @en Pointer to Result shell. </returns>
        public MbFaceShell CreateSplitSolidPrms(MbSolid solid, MbeCopyMode sameShell, MbPlacement3D splitPlace, MbeSenseValue splitType, RparrayMbContour splitContours, bool splitSame, RparrayMbFace selFaces, MbMergingFlags mergingFlags, MbSNameMaker operNames, ref MbResultType res)
        {
            // The native call also writes the built shell through this slot, but the wrapper never
            // reads it back; only the returned pointer becomes the result.
            IntPtr nativeshell = IntPtr.Zero;
            IntPtr native_res;
            {
                // The native side writes the result code into unmanaged memory, so a block the
                // size of MbResultType is allocated here and freed once the code has been copied
                // back into res.
                native_res = System.Runtime.InteropServices.Marshal.AllocHGlobal(System.Runtime.InteropServices.Marshal.SizeOf(res));
            }

            MbFaceShell _result;
            unsafe
            {
                // Null wrappers are passed as a zero pointer and mergingFlags is an MbMergingFlags,
                // as the native call expects, so any optional argument may be null here without a
                // managed exception.
                var _result_caller_native = NStruct.CrSplitShellCreateSplitSolidPrmsMbFaceShellMbeCopyModeMbPlacement3DMbeSenseValueRparrayMbContourBoolRparrayMbFaceMbMergingFlagsMbSnameMakerMbResultTypeMbFaceShell((solid == null) ? System.IntPtr.Zero : (nint)(NetBase)solid, sameShell, (splitPlace == null) ? System.IntPtr.Zero : (nint)(NetBase)splitPlace, splitType, (splitContours == null) ? System.IntPtr.Zero : (nint)(NetBase)splitContours, splitSame, (selFaces == null) ? System.IntPtr.Zero : (nint)(NetBase)selFaces, (mergingFlags == null) ? System.IntPtr.Zero : (nint)(NetBase)mergingFlags, (operNames == null) ? System.IntPtr.Zero : (nint)(NetBase)operNames, (MbResultType*) native_res, (nint*) &nativeshell);
                // The wrapper takes ownership of the returned shell with no parent link, so its
                // native object is destroyed with the wrapper; a zero pointer still produces a
                // wrapper.
                _result = Net.MbFaceShell.CreateByNative(_result_caller_native, null, true);
            }

            {
                // The result code must be read back before the block is freed; reading after
                // FreeHGlobal would touch released memory.
                res = (MbResultType) System.Runtime.InteropServices.Marshal.PtrToStructure(native_res, typeof(MbResultType));
                System.Runtime.InteropServices.Marshal.FreeHGlobal(native_res);
            }

            // Native code received only raw pointers, so each argument wrapper is kept reachable
            // until after the call; otherwise a collection during the call could destroy an object
            // still in use.
            GC.KeepAlive(solid);
            GC.KeepAlive(splitPlace);
            GC.KeepAlive(splitContours);
            GC.KeepAlive(selFaces);
            GC.KeepAlive(mergingFlags);
            GC.KeepAlive(operNames);

            return _result;
        }

        // @ru Функция создания SplitSolidPrms. @en Function of creating of SplitSolidPrms. |
        // <param name = "solid">
        // @ru Твердотельная модель. @en Solid model. </param>
        // <param name = "sameShell">
        // @ru Копировать оболочку. @en Copy shell. </param>
        // <param name = "splitItems">
        // @ru Объекты, которыми секут. @en Objects used to cut with. </param>
        // <param name = "splitSame">
        // @ru Определять секущий элемент на основе объекта для разделения. @en Determine the cutting element on the basis of the object to be cut. </param>
        // <param name = "selFaces">
        // @ru Выбранные для операции грани. @en Faces selected for the operation. </param>
        // <param name = "mergingFlags">
        // @ru Флаг склейки у селектированных граней. @en Merge flag for selected faces. </param>
        // <param name = "operNames">
        // @ru Распределение имен граней. @en Distribution of face names. </param>
        // <param name = "res">
        // @ru Код завершения операции. @en Operation result. </param>
        // <returns>
        // @ru Указатель на Результирующую оболочку. @en Pointer to Result shell. </returns>
        public MbFaceShell CreateSplitSolidPrms(MbSolid solid, MbeCopyMode sameShell, RparrayMbSpaceItem splitItems, bool splitSame, RparrayMbFace selFaces, MbMergingFlags mergingFlags, MbSNameMaker operNames, ref MbResultType res)
        {
            // As in the contour overload, the native call also fills this slot but the returned
            // pointer is what becomes the result.
            IntPtr nativeshell = IntPtr.Zero;
            IntPtr native_res;
            {
                // Unmanaged space for the result code written by the native call; it is released
                // right after res is read back.
                native_res = System.Runtime.InteropServices.Marshal.AllocHGlobal(System.Runtime.InteropServices.Marshal.SizeOf(res));
            }

            MbFaceShell _result;
            unsafe
            {
                // Same marshalling as the contour overload, but the cutting elements come from
                // splitItems instead of a placement, sense and contours.
                var _result_caller_native = NStruct.CrSplitShellCreateSplitSolidPrmsMbFaceShellMbeCopyModeRparrayMbSpaceItemBoolRparrayMbFaceMbMergingFlagsMbSnameMakerMbResultTypeMbFaceShell((solid == null) ? System.IntPtr.Zero : (nint)(NetBase)solid, sameShell, (splitItems == null) ? System.IntPtr.Zero : (nint)(NetBase)splitItems, splitSame, (selFaces == null) ? System.IntPtr.Zero : (nint)(NetBase)selFaces, (mergingFlags == null) ? System.IntPtr.Zero : (nint)(NetBase)mergingFlags, (operNames == null) ? System.IntPtr.Zero : (nint)(NetBase)operNames, (MbResultType*) native_res, (nint*) &nativeshell);
                // The returned shell is owned by the new wrapper, so it lives until that wrapper
                // is disposed or collected.
                _result = Net.MbFaceShell.CreateByNative(_result_caller_native, null, true);
            }

            {
                res = (MbResultType) System.Runtime.InteropServices.Marshal.PtrToStructure(native_res, typeof(MbResultType));
                System.Runtime.InteropServices.Marshal.FreeHGlobal(native_res);
            }

            // These keep the argument wrappers alive across the native call, which sees only their
            // raw pointers.
            GC.KeepAlive(solid);
            GC.KeepAlive(splitItems);
            GC.KeepAlive(selFaces);
            GC.KeepAlive(mergingFlags);
            GC.KeepAlive(operNames);

            return _result;
        }

        /// <summary>
        /// Entry points of the native capi library, one per overload; parameter order and types
        /// must match the exported C functions exactly.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "cr_split_shell_create_split_solid_prms_mb_face_shell_mbe_copy_mode_mb_placement_3d_mbe_sense_value_rparray_mb_contour_bool_rparray_mb_face_mb_merging_flags_mb_sname_maker_mb_result_type_mb_face_shell")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern unsafe nint CrSplitShellCreateSplitSolidPrmsMbFaceShellMbeCopyModeMbPlacement3DMbeSenseValueRparrayMbContourBoolRparrayMbFaceMbMergingFlagsMbSnameMakerMbResultTypeMbFaceShell(nint solid, MbeCopyMode sameShell, nint splitPlace, MbeSenseValue splitType, nint splitContours, bool splitSame, nint selFaces, nint mergingFlags, nint operNames, MbResultType* res, nint* shell);

            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "cr_split_shell_create_split_solid_prms_mb_face_shell_mbe_copy_mode_rparray_mb_space_item_bool_rparray_mb_face_mb_merging_flags_mb_sname_maker_mb_result_type_mb_face_shell")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern unsafe nint CrSplitShellCreateSplitSolidPrmsMbFaceShellMbeCopyModeRparrayMbSpaceItemBoolRparrayMbFaceMbMergingFlagsMbSnameMakerMbResultTypeMbFaceShell(nint solid, MbeCopyMode sameShell, nint splitItems, bool splitSame, nint selFaces, nint mergingFlags, nint operNames, MbResultType* res, nint* shell);
        }
    }
}
