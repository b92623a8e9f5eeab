/*
 * Wraps a native corner-rounding record held by the capi library: four radii, an additive byte,
 * and a corner form chosen at creation. Each instance holds only a native pointer (NPtr, from
 * NetBase). Every method except CreateByNative forwards to a matching cdecl entry point in the
 * nested NStruct, so nothing is cached on the managed side and each read reflects the current
 * native state. The public constructors create a fresh native object and pass owner true;
 * CreateByNative wraps a pointer obtained elsewhere. Another CornerValues passed as an argument is
 * turned into its pointer (zero for null) and held with GC.KeepAlive until the native call
 * returns.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// Размеры и ограничения для скругления угла.
    /// </summary>
    public unsafe class CornerValues : NetBase
    {
        /// <summary>
        /// Form passed to the five-argument constructor. The enum crosses to native code as its
        /// underlying uint, so the native side receives these exact numbers, including the gap
        /// where 2 is not used. Renumbering a member changes what native code gets.
        /// </summary>
        public enum CornerForm : uint
        {
            EfSphere = 0u,
            EfSmart = 1u,
            EfDelta = 3u,
            EfElbow1 = 4u,
            EfElbow2 = 5u,
            EfElbow3 = 6u,
        }

        /// <summary>
        /// The only non-public constructor. Wrapping an existing pointer goes through
        /// CreateByNative, and native, link and owner are handed to NetBase unchanged.
        /// </summary>
        private CornerValues(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        /// <summary>
        /// Wraps an already existing native pointer without creating or copying anything. The
        /// caller supplies the link object and the owner flag.
        /// </summary>
        public static CornerValues CreateByNative(global::System.IntPtr native, NetBase _link, bool owner) =>
            new CornerValues(native, _link, owner);

        /// <summary>
        /// Override of the NetBase release hook: it frees the given pointer through
        /// corner_values__destroy, so it must only receive a pointer that was created as a
        /// CornerValues record.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.CornerValuesDestroy(n);
        }

        /// <summary>
        /// Reports that this type supplies its own native release step in RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Reads radius 0 from the native object on every call. Radii 1 to 3 follow the same
        /// get/set pattern against their own entry points.
        /// </summary>
        public double GetRadius0()
        {
            var ret = NStruct.CornerValuesGetRadius0(NPtr);
            return ret;
        }

        /// <summary>
        /// Writes straight to the native record. No radius check happens on this side, so negative
        /// values or NaN are passed on unchanged; the same holds for the other radius setters.
        /// </summary>
        public void SetRadius0(double prm)
        {
            NStruct.CornerValuesSetRadius0(NPtr, prm);
        }

        public double GetRadius1()
        {
            var ret = NStruct.CornerValuesGetRadius1(NPtr);
            return ret;
        }

        public void SetRadius1(double prm)
        {
            NStruct.CornerValuesSetRadius1(NPtr, prm);
        }

        public double GetRadius2()
        {
            var ret = NStruct.CornerValuesGetRadius2(NPtr);
            return ret;
        }

        public void SetRadius2(double prm)
        {
            NStruct.CornerValuesSetRadius2(NPtr, prm);
        }

        public double GetRadius3()
        {
            var ret = NStruct.CornerValuesGetRadius3(NPtr);
            return ret;
        }

        public void SetRadius3(double prm)
        {
            NStruct.CornerValuesSetRadius3(NPtr, prm);
        }

        /// <summary>
        /// The additive value is a single byte on both sides of the call, so only 0 to 255 can be
        /// expressed.
        /// </summary>
        public byte GetAdditive()
        {
            var ret = NStruct.CornerValuesGetAdditive(NPtr);
            return ret;
        }

        public void SetAdditive(byte prm)
        {
            NStruct.CornerValuesSetAdditive(NPtr, prm);
        }

        /// <summary>
        /// Creates a default native record through corner_values__create and owns it. The starting
        /// radii and form are decided natively.
        /// </summary>
        public CornerValues() : base(NStruct.CornerValuesCreate(), null, true)
        {
        }
        /// <summary>
        /// Builds the record in one native call. For example, (2.0, 2.0, 0, 0, EfSphere) arrives as
        /// those four doubles plus form value 0.
        /// </summary>
        public CornerValues(double r0, double r1, double r2, double r3, CornerValues.CornerForm ck) : base(NStruct.CornerValuesCreatePrmsDoubleDoubleDoubleDoubleCornerValuesCornerForm(r0, r1, r2, r3, ck), null, true)
        {
        }
        /// <summary>
        /// Copy constructor. The base first receives a zero pointer, because the copy can only be
        /// requested after other has been converted in the body. SetNative then installs the new
        /// pointer, which this wrapper owns, and a null other is sent as a zero pointer.
        /// </summary>
        public CornerValues(CornerValues other) : base(global::System.IntPtr.Zero, null, true)
        {
            var arg0 = other is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase) other;
            var ret = NStruct.CornerValuesCreatePrmsCornerValues(arg0);
            SetNative(ret);
            // Keeps other reachable until the native copy call has returned, so it cannot be
            // collected while its raw pointer is still in use.
            global::System.GC.KeepAlive(other);
        }

        /// <summary>
        /// Calls corner_values_init on the existing pointer with the pointer of other. No new
        /// native object is created and NPtr stays the same.
        /// </summary>
        public void Init(CornerValues other)
        {
            var __arg0 = other is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase) other;
            NStruct.CornerValuesInit(NPtr, __arg0);
            global::System.GC.KeepAlive(other);
        }

        /// <summary>
        /// CiclicSwap and Swap change the native record in place and return nothing. Read the radii
        /// again afterwards to see the effect, since nothing is cached here.
        /// </summary>
        public void CiclicSwap(bool increase)
        {
            NStruct.CornerValuesCiclicSwap(NPtr, increase);
        }

        public void Swap(int constRadius)
        {
            NStruct.CornerValuesSwap(NPtr, constRadius);
        }

        /// <summary>
        /// The comparison runs natively with the given accuracy. The one-byte native bool is read
        /// back through the I1 return marshalling on CornerValuesIsSame.
        /// </summary>
        public bool IsSame(CornerValues other, double accuracy)
        {
            var __arg0 = other is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase) other;
            var __ret = NStruct.CornerValuesIsSame(NPtr, __arg0, accuracy);
            global::System.GC.KeepAlive(other);
            return __ret;
        }


        /// <summary>
        /// Holds only static extern declarations for the capi library, each with cdecl and an
        /// explicit EntryPoint. Renaming a C# method keeps the same native binding, but editing an
        /// EntryPoint string changes which function is called.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        internal unsafe struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity skips the security stack walk on each call where the
            /// runtime performs one. Every declaration below carries the same attribute.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="corner_values__destroy")]
            internal static extern void CornerValuesDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="corner_values__get_radius0")]
            internal static extern double CornerValuesGetRadius0(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="corner_values__set_radius0")]
            internal static extern void CornerValuesSetRadius0(global::System.IntPtr self, double prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="corner_values__get_radius1")]
            internal static extern double CornerValuesGetRadius1(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="corner_values__set_radius1")]
            internal static extern void CornerValuesSetRadius1(global::System.IntPtr self, double prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="corner_values__get_radius2")]
            internal static extern double CornerValuesGetRadius2(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="corner_values__set_radius2")]
            internal static extern void CornerValuesSetRadius2(global::System.IntPtr self, double prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="corner_values__get_radius3")]
            internal static extern double CornerValuesGetRadius3(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="corner_values__set_radius3")]
            internal static extern void CornerValuesSetRadius3(global::System.IntPtr self, double prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="corner_values__get_additive")]
            internal static extern byte CornerValuesGetAdditive(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="corner_values__set_additive")]
            internal static extern void CornerValuesSetAdditive(global::System.IntPtr self, byte prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="corner_values__create")]
            internal static extern global::System.IntPtr CornerValuesCreate();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="corner_values__create_prms_double_double_double_double_corner_values_corner_form")]
            internal static extern global::System.IntPtr CornerValuesCreatePrmsDoubleDoubleDoubleDoubleCornerValuesCornerForm(double r0, double r1, double r2, double r3, CornerValues.CornerForm ck);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="corner_values__create_prms_corner_values")]
            internal static extern global::System.IntPtr CornerValuesCreatePrmsCornerValues(global::System.IntPtr other);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="corner_values_init")]
            internal static extern void CornerValuesInit(global::System.IntPtr self, global::System.IntPtr other);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="corner_values_ciclic_swap")]
            internal static extern void CornerValuesCiclicSwap(global::System.IntPtr self, bool increase);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="corner_values_swap")]
            internal static extern void CornerValuesSwap(global::System.IntPtr self, int constRadius);

            /// <summary>
            /// I1 makes the marshaller read a one-byte bool. Without it, the default four-byte bool
            /// layout would be assumed for this return value.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="corner_values_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool CornerValuesIsSame(global::System.IntPtr self, global::System.IntPtr other, double accuracy);
        }
    }
}
