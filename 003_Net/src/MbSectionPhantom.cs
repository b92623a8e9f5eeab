/*
 * Wraps a native section phantom, reached through the capi library, that holds three
 * MbSectionLayout sections. They are read or replaced either as whole objects through the begin,
 * middle and end accessors, or by index through GetLayout, CentreLayout and SetLayout. Each layout
 * method and setter turns its managed wrapper arguments into raw pointers, with null becoming
 * IntPtr.Zero. It then calls one NStruct entry point with NPtr as the instance and calls
 * GC.KeepAlive on each argument afterwards. Instances come from the default or copy constructor or
 * are adopted from an existing pointer through CreateByNative, and RemoveNativePtr frees them
 * natively.
 */
using System;
using System.Runtime.InteropServices;

namespace Net
{
    /// <summary>
    /// <para>Класс для задания параметров секущего фантома (призмы).</para>
    /// </summary>
    public class MbSectionPhantom : NetBase
    {
        /// <summary>
        /// <para>c++ Конструктор по умолчанию без параметров.</para>
        /// </summary>
        public MbSectionPhantom() : base(NStruct.MbSectionPhantomCreate(), null, true)
        {
        }

        /// <summary>
        /// <para>c++ Конструктор копирования.</para>
        /// <para>other - копируемый объект.</para>
        /// </summary>
        public MbSectionPhantom(MbSectionPhantom other) : base(IntPtr.Zero, null, true)
        {
            // The base constructor was given IntPtr.Zero, so the native copy is built here and
            // attached with SetNative afterwards; a null other reaches the native copy call as
            // IntPtr.Zero.
            var __ret = NStruct.MbSectionPhantomCreatePrmsMbSectionPhantom(other == null ? IntPtr.Zero : (IntPtr)other);
            SetNative(__ret);
            // Keeps other reachable until the native copy has finished reading through its raw
            // pointer.
            GC.KeepAlive(other);
        }

        /// <summary>
        /// <para>c++ Получить данные сечения.</para>
        /// <para>i - номер сечения (0 - сечение в начале, 1 - в середине, 2 - в конце).</para>
        /// <para>pl - плоскость сечения.</para>
        /// <para>pnt1 -  первая точка контурной оси.</para>
        /// <para>pnt2 -  вторая точка контурной оси.</para>
        /// <para>vec1 -  первый вектор контурной оси.</para>
        /// <para>vec2   -  второй вектор контурной оси.</para>
        /// <para>apx  - базовая точка.</para>
        /// </summary>
        public void GetLayout(ulong i, MbPlacement3D pl, MbCartPoint3D pnt1, MbCartPoint3D pnt2, MbVector3D vec1, MbVector3D vec2, MbCartPoint3D apx)
        {
            // The index i is forwarded to native code unchanged, and this wrapper does no range
            // check on it; the six objects go across as raw pointers, with any null one passed as
            // IntPtr.Zero.
            IntPtr prm1 = pl == null ? IntPtr.Zero : (IntPtr)pl;
            IntPtr prm2 = pnt1 == null ? IntPtr.Zero : (IntPtr)pnt1;
            IntPtr prm3 = pnt2 == null ? IntPtr.Zero : (IntPtr)pnt2;
            IntPtr prm4 = vec1 == null ? IntPtr.Zero : (IntPtr)vec1;
            IntPtr prm5 = vec2 == null ? IntPtr.Zero : (IntPtr)vec2;
            IntPtr prm6 = apx == null ? IntPtr.Zero : (IntPtr)apx;
            NStruct.MbSectionPhantomGetLayout(NPtr, i, prm1, prm2, prm3, prm4, prm5, prm6);
            // The wrappers are kept alive in reverse order of conversion so the garbage collector
            // cannot reclaim any of them while native code may still use its raw pointer.
            GC.KeepAlive(apx);
            GC.KeepAlive(vec2);
            GC.KeepAlive(vec1);
            GC.KeepAlive(pnt2);
            GC.KeepAlive(pnt1);
            GC.KeepAlive(pl);
        }

        /// <summary>
        /// <para>c++ Получить центрированное сечение от базовой точки.</para>
        /// <para>i - номер сечения (0 - сечение в начале, 1 - в середине, 2 - в конце).</para>
        /// <para>Базовая точка значения не имеет и остаётся прежней.</para>
        /// <para>См. также ::GlobalSection.</para>
        /// </summary>
        public void CentreLayout(ulong i, MbPlacement3D pl, MbCartPoint3D pnt1, MbCartPoint3D pnt2, MbVector3D vec1, MbVector3D vec2, MbCartPoint3D apx, MbCartPoint3D centre)
        {
            // Same conversion as GetLayout plus a seventh pointer for centre, which is passed last
            // after apx.
            IntPtr prm1 = pl == null ? IntPtr.Zero : (IntPtr)pl;
            IntPtr prm2 = pnt1 == null ? IntPtr.Zero : (IntPtr)pnt1;
            IntPtr prm3 = pnt2 == null ? IntPtr.Zero : (IntPtr)pnt2;
            IntPtr prm4 = vec1 == null ? IntPtr.Zero : (IntPtr)vec1;
            IntPtr prm5 = vec2 == null ? IntPtr.Zero : (IntPtr)vec2;
            IntPtr prm6 = apx == null ? IntPtr.Zero : (IntPtr)apx;
            IntPtr prm7 = centre == null ? IntPtr.Zero : (IntPtr)centre;
            // The index i is passed through unchecked, as in GetLayout and SetLayout.
            NStruct.MbSectionPhantomCentreLayout(NPtr, i, prm1, prm2, prm3, prm4, prm5, prm6, prm7);
            // Every one of the seven arguments, centre included, stays reachable until the call
            // returns.
            GC.KeepAlive(centre);
            GC.KeepAlive(apx);
            GC.KeepAlive(vec2);
            GC.KeepAlive(vec1);
            GC.KeepAlive(pnt2);
            GC.KeepAlive(pnt1);
            GC.KeepAlive(pl);
        }

        /// <summary>
        /// <para>c++ Установить новые данные сечения.</para>
        /// <para>i - номер сечения (0 - сечение в начале, 1 - в середине, 2 - в конце).</para>
        /// <para>pl - плоскость сечения.</para>
        /// <para>pnt1 -  первая точка контурной оси.</para>
        /// <para>pnt2 -  вторая точка контурной оси.</para>
        /// <para>vec1 -  первый вектор контурной оси.</para>
        /// <para>vec2   -  второй вектор контурной оси.</para>
        /// <para>apx  - базовая точка.</para>
        /// </summary>
        public void SetLayout(ulong i, MbPlacement3D pl, MbCartPoint3D pnt1, MbCartPoint3D pnt2, MbVector3D vec1, MbVector3D vec2, MbCartPoint3D apx)
        {
            // Null arguments become IntPtr.Zero here rather than raising an exception in managed
            // code.
            IntPtr prm1 = pl == null ? IntPtr.Zero : (IntPtr)pl;
            IntPtr prm2 = pnt1 == null ? IntPtr.Zero : (IntPtr)pnt1;
            IntPtr prm3 = pnt2 == null ? IntPtr.Zero : (IntPtr)pnt2;
            IntPtr prm4 = vec1 == null ? IntPtr.Zero : (IntPtr)vec1;
            IntPtr prm5 = vec2 == null ? IntPtr.Zero : (IntPtr)vec2;
            IntPtr prm6 = apx == null ? IntPtr.Zero : (IntPtr)apx;
            // The native side receives the pointers of the caller's objects.
            NStruct.MbSectionPhantomSetLayout(NPtr, i, prm1, prm2, prm3, prm4, prm5, prm6);
            GC.KeepAlive(apx);
            GC.KeepAlive(vec2);
            GC.KeepAlive(vec1);
            GC.KeepAlive(pnt2);
            GC.KeepAlive(pnt1);
            GC.KeepAlive(pl);
        }

        /// <summary>
        /// Returns a fresh wrapper on each call around the pointer the native getter returns,
        /// passing this phantom as the link and true as the owner flag to CreateByNative.
        /// </summary>
        public MbSectionLayout GetBeglayout()
        {
            var __ret = NStruct.MbSectionPhantomGetBeglayout(NPtr);
            var ____ret = MbSectionLayout.CreateByNative(__ret, this, true);
            return ____ret;
        }

        /// <summary>
        /// Only the raw pointer of prm is handed over; prm is kept alive until the native setter
        /// returns.
        /// </summary>
        public void SetBeglayout(MbSectionLayout prm)
        {
            IntPtr prm0_ph = prm == null ? IntPtr.Zero : (IntPtr)prm;
            NStruct.MbSectionPhantomSetBeglayout(NPtr, prm0_ph);
            GC.KeepAlive(prm);
        }

        /// <summary>
        /// Built the same way as GetBeglayout, around the end section pointer.
        /// </summary>
        public MbSectionLayout GetEndlayout()
        {
            var __ret = NStruct.MbSectionPhantomGetEndlayout(NPtr);
            var ____ret = MbSectionLayout.CreateByNative(__ret, this, true);
            return ____ret;
        }

        /// <summary>
        /// Same pattern as SetBeglayout for the end section.
        /// </summary>
        public void SetEndlayout(MbSectionLayout prm)
        {
            IntPtr prm0_ph = prm == null ? IntPtr.Zero : (IntPtr)prm;
            NStruct.MbSectionPhantomSetEndlayout(NPtr, prm0_ph);
            GC.KeepAlive(prm);
        }

        /// <summary>
        /// Built the same way as GetBeglayout, around the middle section pointer.
        /// </summary>
        public MbSectionLayout GetMidlayout()
        {
            var __ret = NStruct.MbSectionPhantomGetMidlayout(NPtr);
            var ____ret = MbSectionLayout.CreateByNative(__ret, this, true);
            return ____ret;
        }

        /// <summary>
        /// Same pattern as SetBeglayout for the middle section.
        /// </summary>
        public void SetMidlayout(MbSectionLayout prm)
        {
            IntPtr prm0_ph = prm == null ? IntPtr.Zero : (IntPtr)prm;
            NStruct.MbSectionPhantomSetMidlayout(NPtr, prm0_ph);
            GC.KeepAlive(prm);
        }
        #region Implementation
        /// <summary>
        /// Private, so within this class only CreateByNative reaches it; it adopts an existing
        /// native pointer instead of creating one.
        /// </summary>
        private MbSectionPhantom(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Lets other wrappers, such as getters returning a phantom, build an instance around a
        /// native pointer with a given link and owner flag.
        /// </summary>
        public static MbSectionPhantom CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbSectionPhantom(native, _link, owner);
        }

        /// <summary>
        /// Called with the native pointer when this wrapper's native object is to be released; it
        /// forwards to the capi destroy function.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MbSectionPhantomDestroy(n);
        }

        /// <summary>
        /// Reports that this type supplies a native destroy through RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }
        /// <summary>
        /// Holds the P/Invoke declarations into capi, all using the Cdecl calling convention;
        /// SuppressUnmanagedCodeSecurity skips the runtime security stack walk on each call.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Each EntryPoint string must match the exported symbol exactly, including the double
            /// underscore used by the accessor, create and destroy names.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_section_phantom__destroy", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void
            MbSectionPhantomDestroy(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_section_phantom__get_beglayout", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr
            MbSectionPhantomGetBeglayout(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_section_phantom__set_beglayout", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void
            MbSectionPhantomSetBeglayout(System.IntPtr self, System.IntPtr prm);

            [DllImport("capi", EntryPoint = "mb_section_phantom__get_endlayout", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr
            MbSectionPhantomGetEndlayout(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_section_phantom__set_endlayout", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void
            MbSectionPhantomSetEndlayout(System.IntPtr self, System.IntPtr prm);

            [DllImport("capi", EntryPoint = "mb_section_phantom__get_midlayout", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr
            MbSectionPhantomGetMidlayout(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_section_phantom__set_midlayout", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void
            MbSectionPhantomSetMidlayout(System.IntPtr self, System.IntPtr prm);

            /// <summary>
            /// Backs the default constructor, whose result is passed straight to the base as the
            /// native pointer.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_section_phantom__create", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr
            MbSectionPhantomCreate();

            /// <summary>
            /// Backs the copy constructor and takes the source as a raw pointer.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_section_phantom__create_prms_mb_section_phantom", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr
            MbSectionPhantomCreatePrmsMbSectionPhantom(System.IntPtr other);

            /// <summary>
            /// The layout functions are exported with a single underscore after the prefix, unlike
            /// the accessors; i is marshalled as a 64-bit unsigned value.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_section_phantom_get_layout", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void
            MbSectionPhantomGetLayout(System.IntPtr self, ulong i, System.IntPtr pl, System.IntPtr pnt1, System.IntPtr pnt2, System.IntPtr vec1, System.IntPtr vec2, System.IntPtr apx);

            /// <summary>
            /// Takes one more pointer than the get and set layout functions, for centre.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_section_phantom_centre_layout", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void
            MbSectionPhantomCentreLayout(System.IntPtr self, ulong i, System.IntPtr pl, System.IntPtr pnt1, System.IntPtr pnt2, System.IntPtr vec1, System.IntPtr vec2, System.IntPtr apx, System.IntPtr centre);

            [DllImport("capi", EntryPoint = "mb_section_phantom_set_layout", CallingConvention = CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void
            MbSectionPhantomSetLayout(System.IntPtr self, ulong i, System.IntPtr pl, System.IntPtr pnt1, System.IntPtr pnt2, System.IntPtr vec1, System.IntPtr vec2, System.IntPtr apx);
        }
        #endregion
    }
}
