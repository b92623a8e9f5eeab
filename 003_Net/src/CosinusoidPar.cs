/*
 * Wraps one native cosinusoid parameter object in a managed class. Every getter and setter passes
 * the instance's native pointer (NPtr) to a single export in the capi library and returns or
 * forwards the value unchanged, so no values are cached on the managed side and each read shows
 * the native object's current state. Instances come from the parameterless constructor, the copy
 * constructor or CreateByNative, and the native object is released through RemoveNativePtr.
 * Assign, Read and Write move whole parameter sets between objects, readers and writers, and keep
 * their managed arguments alive across the native call.
 */
using System;
using System.Runtime.InteropServices;

namespace Net
{
    /// <para>объекты класса создают и разрушают объекты библиотеки (нативной части)</para>
    /// <para>имена строго соответствуют именам объекта библиотеки </para>
    /// <para>информацию о значениях членов класса можно почерпнуть из </para>
    /// <para>документации к класcу </para>
    /// <para>Объект класса создаёт и уничтожает  объект</para>
    /// <para>библиотеки (нативной части)</para>
    /// <para>Информацию о значениях членов класса можно почерпнуть из документации</para>
    /// <para>к  классу:</para>
    /// <para>Cosinusoid_par</para>
    public class CosinusoidPar : NetBase
    {
        /// <summary>
        /// Private, so outside code gets instances only through the public constructors or
        /// CreateByNative. The owner flag says whether this wrapper is responsible for the native
        /// object, and _link is handed to the base unchanged.
        /// </summary>
        private CosinusoidPar(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) {}
        /// <summary>
        /// Declared with new to hide the base factory and return the concrete type. It wraps an
        /// existing pointer and creates no native object, so ownership follows the owner argument
        /// rather than where the pointer came from.
        /// </summary>
        public static new CosinusoidPar CreateByNative(IntPtr native, NetBase _link, bool owner) {return new CosinusoidPar(native, _link, owner);}

        partial struct NStruct
        {
            /// <summary>
            /// Every declaration in NStruct uses the Cdecl convention to match the C exports.
            /// SuppressUnmanagedCodeSecurity skips the per-call permission stack walk on runtimes
            /// that perform one.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="cosinusoid_par__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void CosinusoidParDestroy(IntPtr self);
        }
        /// <summary>
        /// Passes the stored pointer to the native destroy export and does nothing else on the
        /// managed side.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n) => NStruct.CosinusoidParDestroy(n);

        /// <summary>
        /// Returning true reports that this type supplies its own native destroy routine through
        /// RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl => true;

        partial struct NStruct
        {
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="cosinusoid_par__get_m_wavelinelen")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double CosinusoidParGetMWavelinelen(IntPtr self);
        }

        /// <summary>
        /// <para>Длина волны в направлении распространения</para>
        /// </summary>
        public double GetMWavelinelen()
        {
            // The value is read from the native object on every call. Nothing is cached, so a
            // setter called through another wrapper of the same pointer is seen at once.
            var __ret = NStruct.CosinusoidParGetMWavelinelen(NPtr);
            return __ret;
        }

        partial struct NStruct
        {
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="cosinusoid_par__set_m_wavelinelen")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void CosinusoidParSetMWavelinelen(IntPtr self, double prm);
        }

        /// <summary>
        /// <para>Длина волны в направлении распространения</para>
        /// </summary>
        public void SetMWavelinelen(double prm)
        {
            NStruct.CosinusoidParSetMWavelinelen(NPtr, prm);
        }

        partial struct NStruct
        {
            /// <summary>
            /// The count is unsigned, so negative values cannot be passed, and the native value
            /// comes back as a 64-bit ulong without conversion.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="cosinusoid_par__get_m_wavelinecount")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong CosinusoidParGetMWavelinecount(IntPtr self);
        }

        /// <summary>
        /// <para>Длина волны в длинах волн сигнала</para>
        /// <para>Неиспользуемый параметр</para>
        /// </summary>
        public ulong GetMWavelinecount()
        {
            var __ret = NStruct.CosinusoidParGetMWavelinecount(NPtr);
            return __ret;
        }

        partial struct NStruct
        {
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="cosinusoid_par__set_m_wavelinecount")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void CosinusoidParSetMWavelinecount(IntPtr self, ulong prm);
        }

        /// <summary>
        /// <para>Длина волны в длинах волн сигнала</para>
        /// <para>Неиспользуемый параметр</para>
        /// </summary>
        public void SetMWavelinecount(ulong prm)
        {
            NStruct.CosinusoidParSetMWavelinecount(NPtr, prm);
        }

        partial struct NStruct
        {
            /// <summary>
            /// MarshalAs I1 makes the runtime read a one-byte native bool. Without it, the return
            /// would be read as a four-byte value, and stray high bytes could turn false into true.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="cosinusoid_par__get_m_wavelinebycount")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool CosinusoidParGetMWavelinebycount(IntPtr self);
        }

        /// <summary>
        /// <para>Длина задаётся в длинах волн Неиспользуемый параметр</para>
        /// </summary>
        public bool GetMWavelinebycount()
        {
            var __ret = NStruct.CosinusoidParGetMWavelinebycount(NPtr);
            return __ret;
        }

        partial struct NStruct
        {
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="cosinusoid_par__set_m_wavelinebycount")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void CosinusoidParSetMWavelinebycount(IntPtr self, bool prm);
        }

        /// <summary>
        /// <para>Длина задаётся в длинах волн Неиспользуемый параметр</para>
        /// </summary>
        public void SetMWavelinebycount(bool prm)
        {
            NStruct.CosinusoidParSetMWavelinebycount(NPtr, prm);
        }

        partial struct NStruct
        {
            /// <summary>
            /// The direction flag is marshaled the same way, as a one-byte bool, for the same
            /// reason as the by-count getter above.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="cosinusoid_par__get_m_wavelinedir")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool CosinusoidParGetMWavelinedir(IntPtr self);
        }

        /// <summary>
        /// <para>направление распространения: true-смещение k увеличивается, false-смещение kувеличивается</para>
        /// </summary>
        public bool GetMWavelinedir()
        {
            var __ret = NStruct.CosinusoidParGetMWavelinedir(NPtr);
            return __ret;
        }

        partial struct NStruct
        {
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="cosinusoid_par__set_m_wavelinedir")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void CosinusoidParSetMWavelinedir(IntPtr self, bool prm);
        }

        /// <summary>
        /// <para>направление распространения: true-смещение k увеличивается, false-смещение kувеличивается</para>
        /// </summary>
        public void SetMWavelinedir(bool prm)
        {
            NStruct.CosinusoidParSetMWavelinedir(NPtr, prm);
        }

        partial struct NStruct
        {
            /// <summary>
            /// Takes no arguments and returns a pointer to a newly created native object, which the
            /// parameterless constructor below adopts.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="cosinusoid_par__create")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr CosinusoidParCreate();
        }

        /// <summary>
        /// The create result goes straight to the base with no link and owner set to true, so this
        /// wrapper is responsible for destroying that native object.
        /// </summary>
        public CosinusoidPar() : base(NStruct.CosinusoidParCreate(), null, true)
        {
        }

        partial struct NStruct
        {
            /// <summary>
            /// Takes the source object's pointer and returns a separate native object built from
            /// it. A null source reaches the export as a zero pointer.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="cosinusoid_par__create_prms_cosinusoid_par")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr CosinusoidParCreatePrmsCosinusoidPar(IntPtr prm_0);
        }

        /// <summary>
        /// The base starts with a zero pointer. The copy is created in the body and attached with
        /// SetNative, which lets GC.KeepAlive run after the native call; the result is a new, owned
        /// native object, not a second wrapper of the source pointer.
        /// </summary>
        public CosinusoidPar(Net.CosinusoidPar prm_0) : base(IntPtr.Zero, null, true)
        {
            var __ret = NStruct.CosinusoidParCreatePrmsCosinusoidPar(prm_0 == null ? IntPtr.Zero : prm_0.NPtr);
            SetNative(__ret);
            // Keeps prm_0 reachable until the copy export has returned, so the collector cannot
            // reclaim it and release its native object while native code still reads it.
            GC.KeepAlive(prm_0);
        }

        partial struct NStruct
        {
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="cosinusoid_par_assign")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void CosinusoidParAssign(IntPtr self, IntPtr prm_0);
        }

        /// <summary>
        /// <para>оператор присваивания</para>
        /// </summary>
        public void Assign(Net.CosinusoidPar prm_0)
        {
            // Unlike the copy constructor, Assign writes into the existing native object. NPtr and
            // this wrapper's ownership stay as they were, and a null source is sent as a zero
            // pointer.
            var __arg0 = prm_0 == null ? IntPtr.Zero : prm_0.NPtr;
            NStruct.CosinusoidParAssign(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        partial struct NStruct
        {
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="cosinusoid_par_read")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void CosinusoidParRead(IntPtr self, IntPtr prm_0);
        }

        /// <summary>
        /// <para>чтение из потока</para>
        /// </summary>
        public void Read(Net.ReaderC prm_0)
        {
            // A null reader becomes a zero pointer. The export returns nothing, so this method
            // cannot report a failed read to the caller.
            var __arg0 = prm_0 == null ? IntPtr.Zero : prm_0.NPtr;
            NStruct.CosinusoidParRead(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        partial struct NStruct
        {
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="cosinusoid_par_write")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void CosinusoidParWrite(IntPtr self, IntPtr prm_0);
        }

        /// <summary>
        /// <para>запись в поток</para>
        /// </summary>
        public void Write(Net.WriterC prm_0)
        {
            // A null writer becomes a zero pointer. As with Read, no status comes back, and prm_0
            // is kept alive until the write export has returned.
            var __arg0 = prm_0 == null ? IntPtr.Zero : prm_0.NPtr;
            NStruct.CosinusoidParWrite(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }
    }
}
