/*
 * Wraps a native composite contour array object from the capi library as a managed NetBase handle.
 * The wrapper exposes the object's multiplicity flag, the address of the object the array is built
 * for, and its contour array, plus operations to add, create, fetch and detach contours. Each
 * public method passes this.NPtr, and the raw handles of any wrapper arguments, to a Cdecl entry
 * point declared in the private NStruct. An instance comes either from the public constructor,
 * which creates a new native object with no link and owner set to true, or from CreateByNative
 * around an existing pointer. RemoveNativePtr routes disposal to the native destroy function.
 */
using System;

namespace Net
{
    /// <summary>
    /// Массив составляющих контуров и информация о множественности составного контура.
    /// </summary>
    public class MbCompContourArray : NetBase
    {
        /// <summary>
        /// Private, so a wrapper can only come from CreateByNative or the public constructor; the
        /// pointer, link and owner flag go to NetBase unchanged.
        /// </summary>
        private MbCompContourArray(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a pointer the native side already produced; through _link and owner the caller
        /// chooses how the new wrapper relates to another wrapper and whether it owns the pointer.
        /// </summary>
        public static MbCompContourArray CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbCompContourArray(native, _link, owner);
        }

        /// <summary>
        /// Override of the NetBase hook that frees a native pointer; it calls this type's destroy
        /// entry point, so it must only receive pointers created for a composite contour array.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbCompContourArrayDestroy(n);
        }

        /// <summary>
        /// Reports true, matching the RemoveNativePtr override above that supplies a native destroy
        /// routine.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }
        /// <summary>
        /// Флаг множественности составного контура.
        /// </summary>
        public uint GetComphash()
        {
            // Reads the flag from the native object on every call; no copy is cached on the
            // managed side.
            return NStruct.MbCompContourArrayGetComphash(this.NPtr);
        }
        /// <summary>
        /// Флаг множественности составного контура.
        /// </summary>
        public void SetComphash(uint prm)
        {
            // Writes the value into the native object as is; nothing here checks its range.
            NStruct.MbCompContourArraySetComphash(this.NPtr, prm);
        }
        /// <summary>
        /// Адрес на объект, для которого строится массив контуров.
        /// </summary>
        public IntPtr GetLump()
        {
            // Returns a bare IntPtr rather than a wrapper, so the caller gets no lifetime handling
            // and must know what kind of object the address refers to.
            return NStruct.MbCompContourArrayGetLump(this.NPtr);
        }
        /// <summary>
        /// Указатель на массив составляющих контуров.
        /// </summary>
        public Net.ParrayMbContour GetArcontours()
        {
            var __ret = NStruct.MbCompContourArrayGetArcontours(this.NPtr);
            // The wrapper passes this as the link and false as the owner flag, so the returned
            // array is tied to this instance in NetBase and is released by it.
            var ____result = Net.ParrayMbContour.CreateByNative(__ret, this, false);
            return ____result;
        }
        /// <summary>
        /// Флаг множественности составного контура.
        /// Адрес на объект, для которого строится массив контуров.
        /// Указатель на массив составляющих контуров.
        /// </summary>
        public MbCompContourArray(uint comp_, IntPtr lump_) : this
                    (NStruct.MbCompContourArrayCreatePrmsUintVoid
                    (comp_, lump_), null, true)
        {
        }
        /// <summary>
        /// Appends a contour to the native object; a null contour is sent as IntPtr.Zero, and the
        /// native function decides what that means.
        /// </summary>
        public void Add(Net.MbContour contour)
        {
            // ReferenceEquals bypasses any overloaded equality on the wrapper; a non-null contour
            // is turned into its native handle through the explicit NetBase-to-IntPtr conversion.
            var __arg0 = ReferenceEquals(contour, null) ? IntPtr.Zero : (IntPtr)(NetBase)contour;
            NStruct.MbCompContourArrayAdd(this.NPtr, __arg0);
            // Keeps the contour wrapper reachable until the native call has returned, so the
            // garbage collector cannot reclaim it, and run any cleanup tied to it, while native
            // code still holds the raw handle.
            global::System.GC.KeepAlive(contour);
        }
        /// <summary>
        /// Создает массив контуров.
        /// </summary>
        public Net.ParrayMbContour CreateContoursArray()
        {
            // Asks the native object to build a contour array and receives a raw pointer to it.
            var __ret = NStruct.MbCompContourArrayCreateContoursArray(this.NPtr);
            // GetArcontours passes false as the owner flag, but this method passes true, with this
            // instance as the link.
            var ____result = Net.ParrayMbContour.CreateByNative(__ret, this, true);
            return ____result;
        }
        /// <summary>
        /// Выдает указатель на массив контуров.
        /// </summary>
        public void GetContoursArray(Net.ParrayMbContour arCont)
        {
            // The caller supplies the array that receives the result; a null array is sent as
            // IntPtr.Zero.
            var __arg0 = ReferenceEquals(arCont, null) ? IntPtr.Zero : (IntPtr)(NetBase)arCont;
            NStruct.MbCompContourArrayGetContoursArray(this.NPtr, __arg0);
            // Same reachability guard as in Add, here for the caller's array.
            global::System.GC.KeepAlive(arCont);
        }
        /// <summary>
        /// Отделение возвращенных контуров.
        /// </summary>
        public void DetachContours()
        {
            // Takes no argument beyond this object's pointer; the native routine decides how
            // contours handed out earlier are affected.
            NStruct.MbCompContourArrayDetachContours(this.NPtr);
        }
        /// <summary>
        /// Holds the P/Invoke declarations; it is private, so only this class reaches the native
        /// entry points, and it is never instantiated because every member is static extern.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Every entry point lives in the capi library and uses the Cdecl convention;
            /// SuppressUnmanagedCodeSecurity skips the per-call security stack walk on .NET
            /// Framework.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_comp_contour_array__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbCompContourArrayDestroy(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_comp_contour_array__get_comphash", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern uint MbCompContourArrayGetComphash(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_comp_contour_array__set_comphash", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbCompContourArraySetComphash(global::System.IntPtr self, uint prm);

            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_comp_contour_array__get_lump", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCompContourArrayGetLump(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_comp_contour_array__get_arcontours", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCompContourArrayGetArcontours(global::System.IntPtr self);

            /// <summary>
            /// Native constructor that takes the flag and the object address; the public
            /// constructor calls it and wraps the result.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_comp_contour_array__create_prms_uint_void", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCompContourArrayCreatePrmsUintVoid(uint comp_, global::System.IntPtr lump_);

            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_comp_contour_array_add", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbCompContourArrayAdd(global::System.IntPtr self, global::System.IntPtr contour);

            /// <summary>
            /// Returns a newly made array pointer that CreateContoursArray wraps as owning.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_comp_contour_array_create_contours_array", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCompContourArrayCreateContoursArray(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_comp_contour_array_get_contours_array", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbCompContourArrayGetContoursArray(global::System.IntPtr self, global::System.IntPtr arCont);

            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_comp_contour_array_detach_contours", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbCompContourArrayDetachContours(global::System.IntPtr self);
        }
    }
}
