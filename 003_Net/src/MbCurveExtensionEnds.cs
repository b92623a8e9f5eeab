/*
 * Wraps a native rule for extending a curve's ends by a segment. Each public member forwards to a
 * capi entry point declared in the private NStruct, passing this object's native pointer. An
 * instance comes from the default, copy or stream constructor, or from CreateByNative around an
 * existing pointer, and RemoveNativePtr hands the pointer to the native destroy entry. The two
 * static length limits need no instance, while GetWayToExtend, GetExtensionLength and IsEqual read
 * the native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace Net
{
    /// <summary>
    /// Set of parameters defining a rule of curve extension by a segment.
    /// <para>Набор параметров, задающих правило удлинения кривой отрезком.</para>
    /// </summary>
    public class MbCurveExtensionEnds : NetBase
    {
        /// <summary>
        /// NStruct wrapper
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Every import uses the Cdecl convention and the capi library;
            /// SuppressUnmanagedCodeSecurity skips the code-access security stack walk on each
            /// call.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_curve_extension_ends__destroy", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCurveExtensionEndsDestroy(IntPtr self);
            [DllImport("capi", EntryPoint = "mb_curve_extension_ends__create", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbCurveExtensionEndsCreate();
            [DllImport("capi", EntryPoint = "mb_curve_extension_ends__create_prms_mb_curve_extension_ends", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbCurveExtensionEndsCreatePrmsMbCurveExtensionEnds(IntPtr other);
            [DllImport("capi", EntryPoint = "mb_curve_extension_ends__create_prms_tape_init", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbCurveExtensionEndsCreatePrmsTapeInit(Net.TapeInit tapeInit);
            [DllImport("capi", EntryPoint = "mb_curve_extension_ends_min_length_allowed", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbCurveExtensionEndsMinLengthAllowed();
            [DllImport("capi", EntryPoint = "mb_curve_extension_ends_max_length_allowed", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbCurveExtensionEndsMaxLengthAllowed();
            [DllImport("capi", EntryPoint = "mb_curve_extension_ends_get_way_to_extend", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern Net.MbeCurveExtensionWays MbCurveExtensionEndsGetWayToExtend(IntPtr self);
            [DllImport("capi", EntryPoint = "mb_curve_extension_ends_get_extension_length", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbCurveExtensionEndsGetExtensionLength(IntPtr self);
            /// <summary>
            /// The native bool result is one byte wide, so it is marshalled as I1 rather than as
            /// the default four-byte Win32 BOOL.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_curve_extension_ends_is_equal", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbCurveExtensionEndsIsEqual(IntPtr self, IntPtr other, double acuracy);
        }
        /// <summary>
        /// Reached only through CreateByNative, which wraps a pointer the caller already holds; the
        /// link and ownership flag pass to NetBase unchanged.
        /// </summary>
        private MbCurveExtensionEnds(IntPtr native, NetBase _link, bool owner): base(native, _link, owner)
        {
        }
        /// <summary />
        public static new MbCurveExtensionEnds CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            // Declared with new, so it hides the NetBase static of the same signature and gives
            // callers this derived type.
            return new MbCurveExtensionEnds(native, _link, owner);
        }

        /// <summary />
        protected override void RemoveNativePtr(IntPtr n)
        {
            // Overrides the NetBase hook so the pointer is released through the matching capi
            // destroy entry.
            NStruct.MbCurveExtensionEndsDestroy(n);
        }

        /// <summary />
        public override bool HasDestroyImpl
        {
            get
            {
                // Reports that RemoveNativePtr has a real destroy implementation for this type.
                return true;
            }
        }
        /// <summary>
        /// <para>Конструктор по умолчанию.</para>
        /// </summary>
        public MbCurveExtensionEnds() : base(NStruct.MbCurveExtensionEndsCreate(), null, true)
        {
        }

        /// <summary>
        /// <para>Конструктор копирования.</para>
        /// </summary>
        public MbCurveExtensionEnds(MbCurveExtensionEnds other) : base(System.IntPtr.Zero, null, true)
        {
            // A null source becomes IntPtr.Zero. The base was built with a zero pointer, so the
            // copy returned by the native side is attached through SetNative after the argument
            // has been converted.
            var __ret = NStruct.MbCurveExtensionEndsCreatePrmsMbCurveExtensionEnds(other == null ? System.IntPtr.Zero : other.NPtr);
            SetNative(__ret);
            // Keeps the source wrapper reachable until the native copy has returned, so garbage
            // collection cannot reclaim it while its pointer is in use.
            System.GC.KeepAlive(other);
        }

        /// <summary>
        /// <para>Создание объекта восстановлением из потока.</para>
        /// </summary>
        public MbCurveExtensionEnds(Net.TapeInit tapeInit) : base(NStruct.MbCurveExtensionEndsCreatePrmsTapeInit(tapeInit), null, true)
        {
        }

        /// <summary>
        /// <para>Минимальная допустимая длина отрезка</para>
        /// </summary>
        public static double MinLengthAllowed()
        {
            // Static limit read straight from the native side, with no instance or pointer
            // involved.
            var __ret = NStruct.MbCurveExtensionEndsMinLengthAllowed();
            return __ret;
        }

        /// <summary>
        /// <para>Максимальная допустимая длина отрезка</para>
        /// </summary>
        public static double MaxLengthAllowed()
        {
            var __ret = NStruct.MbCurveExtensionEndsMaxLengthAllowed();
            return __ret;
        }

        /// <summary>
        /// <para>Получить способ удлинения.</para>
        /// </summary>
        public Net.MbeCurveExtensionWays GetWayToExtend()
        {
            // Returns the enum value held by the native object, with this instance's NPtr as the
            // only argument.
            var __ret = NStruct.MbCurveExtensionEndsGetWayToExtend(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Получить длину отрезка удлинения.</para>
        /// </summary>
        public double GetExtensionLength()
        {
            var __ret = NStruct.MbCurveExtensionEndsGetExtensionLength(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Проверить на равенство.</para>
        /// </summary>
        public bool IsEqual(MbCurveExtensionEnds other, double acuracy)
        {
            // A null other is passed as IntPtr.Zero, and acuracy is forwarded unchanged as the
            // comparison tolerance.
            var __arg0 = other == null ? System.IntPtr.Zero : other.NPtr;
            var __ret = NStruct.MbCurveExtensionEndsIsEqual(NPtr, __arg0, acuracy);
            // Holds other reachable until the native comparison has returned.
            System.GC.KeepAlive(other);
            return __ret;
        }
    }
}
