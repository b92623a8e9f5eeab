/*
 * Wraps a native size record holding a length, width, height and radius. Each of the four values
 * has a getter and a setter that pass NPtr to a matching capi entry point. The two public
 * constructors create the native record, either with no arguments or from four doubles, inside the
 * constructor initializer. No wrapper arguments are taken, so no links or GC.KeepAlive calls are
 * needed. MtTestBox's constructor takes an instance and links it to the new box.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    public class TmboxSize : NetBase
    {
        /// <summary>
        /// Adopts an existing pointer; both public constructors chain to it with a null link and
        /// owner set to true.
        /// </summary>
        private TmboxSize(global::System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        public static TmboxSize CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new TmboxSize(native, _link, owner);
        }

        /// <summary>
        /// Destroys the pointer passed in, through tmbox_size__destroy.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.TmboxSizeDestroy(n);
        }

        /// <summary>
        /// Returning true states that RemoveNativePtr is supplied for this type.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Reads the stored length from native code. Neither SetLength nor the other setters check
        /// sign or range on this side.
        /// </summary>
        public double GetLength()
        {
            global::System.Double __ret = NStruct.TmboxSizeGetLength(NPtr);
            return __ret;
        }

        /// <summary>
        /// Writes prm as the new length.
        /// </summary>
        public void SetLength(double prm)
        {
            var __arg0 = prm;
            NStruct.TmboxSizeSetLength(NPtr, __arg0);
        }

        /// <summary>
        /// Width getter and setter follow the same pattern as the length pair.
        /// </summary>
        public double GetWidth()
        {
            global::System.Double __ret = NStruct.TmboxSizeGetWidth(NPtr);
            return __ret;
        }

        public void SetWidth(double prm)
        {
            var __arg0 = prm;
            NStruct.TmboxSizeSetWidth(NPtr, __arg0);
        }

        /// <summary>
        /// Height getter and setter follow the same pattern.
        /// </summary>
        public double GetHeight()
        {
            global::System.Double __ret = NStruct.TmboxSizeGetHeight(NPtr);
            return __ret;
        }

        public void SetHeight(double prm)
        {
            var __arg0 = prm;
            NStruct.TmboxSizeSetHeight(NPtr, __arg0);
        }

        /// <summary>
        /// Radius getter and setter follow the same pattern.
        /// </summary>
        public double GetRadius()
        {
            global::System.Double __ret = NStruct.TmboxSizeGetRadius(NPtr);
            return __ret;
        }

        public void SetRadius(double prm)
        {
            var __arg0 = prm;
            NStruct.TmboxSizeSetRadius(NPtr, __arg0);
        }

        /// <summary>
        /// tmbox_size__create runs inside the constructor initializer, so the native record exists
        /// before the private constructor adopts it.
        /// </summary>
        public TmboxSize() : this(NStruct.TmboxSizeCreate(), null, true)
        {
        }

        /// <summary>
        /// Arguments map in order to the native parameters l, w, h, r. For example, new
        /// TmboxSize(10, 5, 2, 1) sends 10 as l, 5 as w, 2 as h and 1 as r.
        /// </summary>
        public TmboxSize(double l, double w, double h, double r) : 
            this(NStruct.TmboxSizeCreatePrmsDoubleDoubleDoubleDouble(l, w, h, r), null, true)
        {
        }

        /// <summary>
        /// Imports for TmboxSize from capi; every value crosses as a plain double.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="tmbox_size__destroy")]
            internal static extern void TmboxSizeDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="tmbox_size__get_length")]
            internal static extern global::System.Double TmboxSizeGetLength(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="tmbox_size__set_length")]
            internal static extern void TmboxSizeSetLength(global::System.IntPtr self, global::System.Double prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="tmbox_size__get_width")]
            internal static extern global::System.Double TmboxSizeGetWidth(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="tmbox_size__set_width")]
            internal static extern void TmboxSizeSetWidth(global::System.IntPtr self, global::System.Double prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="tmbox_size__get_height")]
            internal static extern global::System.Double TmboxSizeGetHeight(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="tmbox_size__set_height")]
            internal static extern void TmboxSizeSetHeight(global::System.IntPtr self, global::System.Double prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="tmbox_size__get_radius")]
            internal static extern global::System.Double TmboxSizeGetRadius(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="tmbox_size__set_radius")]
            internal static extern void TmboxSizeSetRadius(global::System.IntPtr self, global::System.Double prm);

            /// <summary>
            /// Takes no arguments and returns the pointer that the parameterless constructor
            /// adopts.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="tmbox_size__create")]
            internal static extern global::System.IntPtr TmboxSizeCreate();

            /// <summary>
            /// Plain doubles are passed by value, so no marshalling attributes are needed.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="tmbox_size__create_prms_double_double_double_double")]
            internal static extern global::System.IntPtr TmboxSizeCreatePrmsDoubleDoubleDoubleDouble(
                double l, double w, double h, double r);
        }
    }
}
