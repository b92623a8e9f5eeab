using System;
namespace Net
{
    /// <summary> Сформировать производную твердую модель из исходного сплошного тела, используя эквидистантную трансформацию.
    /// </summary> <param name="solid">Указатель на исходный многогранник.</param> <param
    /// name="sameShell">Признак того, что многогранник-результат получается непосредственной модификацией исходного.</param>
    /// <param name="draftParams">Параметры эквидистантной трансформации.</param> <param name="res">Код ошибки, если не NULL.</param> <param
    /// name="resShell">Результат.</param>
    public class cr_draft_solid_c
    {
        public cr_draft_solid_c()
        {
        }
        private struct NStruct
        {
            /// <summary>
            /// This builds a drafted solid from a source solid. The returned pointer is the result.
            /// The result code is written through res only when res is non-null.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "cr_draft_solid_create_draft", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern unsafe IntPtr CrDraftSolidCreateDraft(IntPtr solid, MbeCopyMode sameShell, IntPtr draftParams, MbResultType* res, IntPtr resShell);
        }
    }
}
