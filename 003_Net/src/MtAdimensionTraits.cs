/*
 * Wraps a native object that holds three MbVector3D values and one double, Value, each read and
 * written through its own capi export keyed by NPtr. Vector getters hand the returned pointer to
 * MbVector3D.CreateByNative with this object as link and true as owner. Vector setters send the
 * argument's native pointer, or IntPtr.Zero for null, and keep the argument alive across the call.
 * Unlike the Gcm wrappers, the public constructor calls mt_adimension_traits__create rather than
 * an implicit-create export.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// <para>Специализированный класс для хранения размерной величины.</para>
    /// </summary>
    public unsafe class MtAdimensionTraits : NetBase
    {
        private MtAdimensionTraits(IntPtr native, NetBase _link, bool owner) : base (native, _link, owner)
        {
        }

        /// <summary>
        /// Adopts an existing native pointer without checking it; the link and owner flag come from
        /// the caller.
        /// </summary>
        public static MtAdimensionTraits CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MtAdimensionTraits(native, _link, owner);
        }

        /// <summary>
        /// Frees the native object via mt_adimension_traits__destroy.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MtAdimensionTraitsDestroy(n);
        }

        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Each call goes through MbVector3D.CreateByNative with this object as link and true as
        /// owner, passing whatever pointer the native getter returns.
        /// </summary>
        public MbVector3D GetFirstvector()
        {
            return MbVector3D.CreateByNative(NStruct.MtAdimensionTraitsGetFirstvector(NPtr), this, true);
        }

        public void SetFirstvector(MbVector3D prm)
        {
            // Casting to object forces a plain reference null check, bypassing any == operator
            // MbVector3D might overload. A null argument reaches native code as IntPtr.Zero.
            IntPtr a = (object)prm == null ? IntPtr.Zero : (IntPtr)prm;
            NStruct.MtAdimensionTraitsSetFirstvector(NPtr, a);
            // Holds prm reachable until the native setter returns, so it cannot be collected or
            // finalized while native code may still be using its pointer.
            GC.KeepAlive(prm);
        }

        public MbVector3D GetSecondvector()
        {
            return MbVector3D.CreateByNative(NStruct.MtAdimensionTraitsGetSecondvector(NPtr), this, true);
        }

        public void SetSecondvector(MbVector3D prm)
        {
            IntPtr a = (object)prm == null ? IntPtr.Zero : (IntPtr)prm;
            NStruct.MtAdimensionTraitsSetSecondvector(NPtr, a);
            GC.KeepAlive(prm);
        }

        /// <summary>
        /// Axisz here is an MbVector3D, not the GcmVec3D returned by GcmGRecord.GetAxisz, so values
        /// from one cannot be passed to the other's setter.
        /// </summary>
        public MbVector3D GetAxisz()
        {
            return MbVector3D.CreateByNative(NStruct.MtAdimensionTraitsGetAxisz(NPtr), this, true);
        }

        public void SetAxisz(MbVector3D prm)
        {
            IntPtr a = (object)prm == null ? IntPtr.Zero : (IntPtr)prm;
            NStruct.MtAdimensionTraitsSetAxisz(NPtr, a);
            GC.KeepAlive(prm);
        }

        public double GetValue()
        {
            return NStruct.MtAdimensionTraitsGetValue(NPtr);
        }

        /// <summary>
        /// The double is sent unchanged, so zero, negative and NaN values are not filtered on this
        /// side.
        /// </summary>
        public void SetValue(double prm)
        {
            NStruct.MtAdimensionTraitsSetValue(NPtr, prm);
        }

        /// <summary>
        /// Allocates a native object with mt_adimension_traits__create and registers it as owned,
        /// with no link.
        /// </summary>
        public MtAdimensionTraits() : base (NStruct.MtAdimensionTraitsCreate(), null, true)
        {
        }

        /// <summary>
        /// P/Invoke bindings in which the vector accessors pass and return raw IntPtr handles,
        /// while the Value pair uses a blittable double.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", EntryPoint = "mt_adimension_traits__destroy", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MtAdimensionTraitsDestroy(IntPtr self);

            [DllImport("capi", EntryPoint = "mt_adimension_traits__get_firstvector", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MtAdimensionTraitsGetFirstvector(IntPtr self);

            [DllImport("capi", EntryPoint = "mt_adimension_traits__set_firstvector", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MtAdimensionTraitsSetFirstvector(IntPtr self, IntPtr prm);

            [DllImport("capi", EntryPoint = "mt_adimension_traits__get_secondvector", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MtAdimensionTraitsGetSecondvector(IntPtr self);

            [DllImport("capi", EntryPoint = "mt_adimension_traits__set_secondvector", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MtAdimensionTraitsSetSecondvector(IntPtr self, IntPtr prm);

            [DllImport("capi", EntryPoint = "mt_adimension_traits__get_axisz", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MtAdimensionTraitsGetAxisz(IntPtr self);

            [DllImport("capi", EntryPoint = "mt_adimension_traits__set_axisz", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MtAdimensionTraitsSetAxisz(IntPtr self, IntPtr prm);

            [DllImport("capi", EntryPoint = "mt_adimension_traits__get_value", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MtAdimensionTraitsGetValue(IntPtr self);

            [DllImport("capi", EntryPoint = "mt_adimension_traits__set_value", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MtAdimensionTraitsSetValue(IntPtr self, double prm);

            [DllImport("capi", EntryPoint = "mt_adimension_traits__create", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MtAdimensionTraitsCreate();
        }
    }
}
