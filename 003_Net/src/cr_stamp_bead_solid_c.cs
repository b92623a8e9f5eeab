using System;
using System.Runtime.InteropServices;
namespace Net
{
    /// <summary>
    /// Static-style wrapper for the native bead operation; the instance holds no state.
    /// </summary>
    public class cr_stamp_bead_solid_c
    {
        // @ru Функция создания бобышки выдавливания. @en Function of creating the embossing stamp_bead. |
        // <param name = "initialShell">
        // @ru Указатель на исходную оболочку. @en Pointer to the initial shell. </param>
        // <param name = "sameShell">
        // @ru Копировать оболочку. @en Copy shell. </param>
        // <param name = "face">
        // @ru Указатель на выделенную грань. @en Pointer to the selected face. </param>
        // <param name = "placement">
        // @ru Плоскость эскиза. @en The plane of the sketch. </param>
        // <param name = "contours">
        // @ru Контуры, определяющие поперечное сечение бобышки. @en Contours defining the transverse section of stamp_bead. </param>
        // <param name = "centers">
        // @ru Точки исходных контуров, определяющих ось пружины при выдавливании по траектории. @en Points of the source contours defining the axis of the spring when it is pressed along the trajectory. </param>
        // <param name = "parameters">
        // @ru Способ построения.<para/>0 - по углу,<para/>1 - по шагу. @en Method of creating.<para/>0 - in the angle,<para/>1 - in step. </param>
        // <param name = "thickness">
        // @ru Ширина бобышки (коэффициент многооборотности). @en Width of the stamp_bead. (Multi-turns coefficient). </param>
        // <param name = "add">
        // @ru Добавить материал. @en Add material.<para/><see langword="true"/> - Add material.<para/><see langword="false"/> - Cut material. </param>
        // <param name = "nameMaker">
        // @ru Именователь результата операции. @en Registrator of operational names. </param>
        // <param name = "resultShell">
        // @ru Результирующая оболочка. @en A resulting shell. </param>
        // <returns>
        // @ru Результат выполнения операции. @en Operation result. </returns>
        public MbResultType CreateBead(MbFaceShell initialShell, MbeCopyMode sameShell, MbFace face, MbPlacement3D placement, RparrayMbContour contours, MbCartPoint3D centers, SArray<uint> parameters, double thickness, bool add, MbSNameMaker? nameMaker, out MbFaceShell resultShell)
        {
            IntPtr native_res;
            {
                // The block is sized from the underlying type of MbResultType; the native call writes
                // the actual code there.
                native_res = System.Runtime.InteropServices.Marshal.AllocHGlobal(System.Runtime.InteropServices.Marshal.SizeOf(System.Enum.GetUnderlyingType(typeof(MbResultType))));
            }

            // This pointer is passed by value and stays zero, so the shell comes back only through
            // the native return value.
            IntPtr nativeresultShell = IntPtr.Zero;

            IntPtr _result_caller_native;
            unsafe
            {
                // Null wrappers become zero pointers; centers is checked as an object reference
                // and parameters passes its native array pointer.
                _result_caller_native = NStruct.CrStampBeadSolidCreateBead((initialShell == null) ? System.IntPtr.Zero : (nint)(NetBase)initialShell, sameShell, (face == null) ? System.IntPtr.Zero : (nint)(NetBase)face, (placement == null) ? System.IntPtr.Zero : (nint)(NetBase)placement, (contours == null) ? System.IntPtr.Zero : (nint)(NetBase)contours, ((object)centers == null) ? System.IntPtr.Zero : (nint)(NetBase)centers, (parameters == null) ? System.IntPtr.Zero : parameters.field_native, thickness, add, (nameMaker == null) ? System.IntPtr.Zero : (nint)(NetBase)nameMaker, (MbResultType*) native_res, nativeresultShell);
            }

            MbResultType _result;
            {
                // The result code is copied out before the unmanaged block is freed.
                _result = (MbResultType) System.Runtime.InteropServices.Marshal.ReadInt32(native_res);
                System.Runtime.InteropServices.Marshal.FreeHGlobal(native_res);
            }

            // The wrapper owns the returned shell; it is created even when the operation failed,
            // so callers should check the returned code first.
            resultShell = MbFaceShell.CreateByNative(_result_caller_native, null, true);

            // Argument wrappers stay reachable until the native call has finished with their raw
            // pointers.
            GC.KeepAlive(initialShell);
            GC.KeepAlive(face);
            GC.KeepAlive(placement);
            GC.KeepAlive(contours);
            GC.KeepAlive(centers);
            GC.KeepAlive(parameters);
            GC.KeepAlive(nameMaker);

            return _result;
        }

        private struct NStruct
        {
            /// <summary>
            /// The signature must match the exported C function; the final shell argument is passed
            /// by value.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "cr_stamp_bead_solid_create_bead")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern unsafe nint CrStampBeadSolidCreateBead(nint initialShell, MbeCopyMode sameShell, nint face, nint placement, nint contours, nint centers, nint parameters, double thickness, bool add, nint nameMaker, MbResultType* res, nint resultShell);
        }
    }
}
