/*
 * Wraps a native object that, given a parameter on a swept path, fills in a section, meaning a
 * placement and a list of contours, and reports success as a bool. Like the other NetBase
 * wrappers, it holds a handle, frees it through the native destroy entry point in RemoveNativePtr,
 * and calls the native functions declared in its nested NStruct.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>Returns section by a parameter on swept path.</summary>
    public class IvariableSectionData : NetBase
    {
        /// <summary>
        /// Private constructor. Outside code obtains instances only through CreateByNative.
        /// </summary>
        private IvariableSectionData(global::System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing native handle with the given link and owner flag.
        /// </summary>
        public static global::Net.IvariableSectionData CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new global::Net.IvariableSectionData(native, _link, owner);
        }

        /// <summary>
        /// Called by NetBase with a handle to free. It sends the handle to the native destroy
        /// function.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.IvariableSectionDataDestroy(n);
        }

        /// <summary>
        /// Always true, which signals that RemoveNativePtr supplies a native destroy routine.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <returns>The type bool </returns>
        public bool GetSection(double t, global::Net.MbPlacement3D place, global::Net.StdVectorSptrMbContour contours)
        {
            // Null place or contours become IntPtr.Zero. Otherwise each wrapper's explicit IntPtr
            // conversion supplies its handle.
            var __arg1 = place == null ? global::System.IntPtr.Zero : (global::System.IntPtr)place;
            var __arg2 = contours == null ? global::System.IntPtr.Zero : (global::System.IntPtr)contours;
            // Sends t unchanged along with the two handles. The native call receives the placement
            // and contour list as arguments, and its bool result is returned.
            var __ret = NStruct.IvariableSectionDataGetSection(NPtr, t, __arg1, __arg2);
            global::System.GC.KeepAlive(contours);
            global::System.GC.KeepAlive(place);
            return __ret;
        }

        /// <summary>
        /// Holds the two Cdecl imports this wrapper uses, the destroy function and the section
        /// getter.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ivariable_section_data__destroy")]
            internal static extern void IvariableSectionDataDestroy(global::System.IntPtr self);

            /// <summary>
            /// The native bool return is read as one byte, as the I1 attribute specifies.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="ivariable_section_data_get_section")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool IvariableSectionDataGetSection(global::System.IntPtr self, double t, global::System.IntPtr place, global::System.IntPtr contours);
        }
    }
}
