using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// <para>MbSpacePntTwoVects.</para>
    /// <para>3D Space parameters of the computed parametric  point and basies for the space on it.</para>
    /// </summary>
    public unsafe class MbSpacePntTwoVects : Net.NetBase
    {
        #region Internal Structure (PInvoke)
        /// <summary>
        /// These are Cdecl imports from "capi". Each accessor takes the native object as its first
        /// argument.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// <para>Virtual destructor.</para>
            /// </summary>
            /// <param name="self"></param>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", EntryPoint = "mb_space_pnt_two_vects__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbSpacePntTwoVectsDestroy(global::System.IntPtr self);

            /// <summary>
            /// <para>Get point.</para>
            /// </summary>
            /// <param name="self"></param>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", EntryPoint = "mb_space_pnt_two_vects__get_pnt", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr MbSpacePntTwoVectsGetPnt(global::System.IntPtr self);

            /// <summary>
            /// <para>Set point.</para>
            /// </summary>
            /// <param name="self"></param>
            /// <param name="prm"></param>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", EntryPoint = "mb_space_pnt_two_vects__set_pnt", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbSpacePntTwoVectsSetPnt(global::System.IntPtr self, global::System.IntPtr prm);

            /// <summary>
            /// <para>Get tau u.</para>
            /// </summary>
            /// <param name="self"></param>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", EntryPoint = "mb_space_pnt_two_vects__get_tauu", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr MbSpacePntTwoVectsGetTauu(global::System.IntPtr self);

            /// <summary>
            /// <para>Set tau u.</para>
            /// </summary>
            /// <param name="self"></param>
            /// <param name="prm"></param>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", EntryPoint = "mb_space_pnt_two_vects__set_tauu", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbSpacePntTwoVectsSetTauu(global::System.IntPtr self, global::System.IntPtr prm);

            /// <summary>
            /// <para>Get tau v.</para>
            /// </summary>
            /// <param name="self"></param>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", EntryPoint = "mb_space_pnt_two_vects__get_tauv", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr MbSpacePntTwoVectsGetTauv(global::System.IntPtr self);

            /// <summary>
            /// <para>Set tau v.</para>
            /// </summary>
            /// <param name="self"></param>
            /// <param name="prm"></param>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", EntryPoint = "mb_space_pnt_two_vects__set_tauv", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbSpacePntTwoVectsSetTauv(global::System.IntPtr self, global::System.IntPtr prm);

            /// <summary>
            /// <para>Get the length of vector Tauu.</para>
            /// </summary>
            /// <param name="self"></param>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", EntryPoint = "mb_space_pnt_two_vects__get_lenu", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern double MbSpacePntTwoVectsGetLenu(global::System.IntPtr self);

            /// <summary>
            /// <para>Set the length of vector Tauu.</para>
            /// </summary>
            /// <param name="self"></param>
            /// <param name="prm"></param>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", EntryPoint = "mb_space_pnt_two_vects__set_lenu", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbSpacePntTwoVectsSetLenu(global::System.IntPtr self, double prm);

            /// <summary>
            /// <para>Get the length of vector Tauv.</para>
            /// </summary>
            /// <param name="self"></param>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", EntryPoint = "mb_space_pnt_two_vects__get_lenv", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern double MbSpacePntTwoVectsGetLenv(global::System.IntPtr self);

            /// <summary>
            /// <para>Set the length of vector Tauv.</para>
            /// </summary>
            /// <param name="self"></param>
            /// <param name="prm"></param>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", EntryPoint = "mb_space_pnt_two_vects__set_lenv", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbSpacePntTwoVectsSetLenv(global::System.IntPtr self, double prm);

            /// <summary>
            /// <para>Constructor by default.</para>
            /// </summary>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", EntryPoint = "mb_space_pnt_two_vects__create", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr MbSpacePntTwoVectsCreate();

        } // NStruct
        #endregion

        /// <summary>
        /// <para>Internal - .</para>
        /// <para>Wrapper for existing native pointer.</para>
        /// </summary>
        /// <param name="native">Native pointer.</param>
        /// <param name="_link">The object the pointer is linked to.</param>
        /// <param name="owner">Is the created object the owner of corresponding native object. If your'e not sure then set false.</param>
        private MbSpacePntTwoVects(global::System.IntPtr native, Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// <para>Internal - .</para>
        /// <para>Creates wrapper from native pointer.</para>
        /// </summary>
        /// <param name="native">Native pointer.</param>
        /// <param name="_link">The object the pointer is linked to.</param>
        /// <param name="owner">Is the created object the owner of corresponding native object. If your'e not sure then set false.</param>
        public static new Net.MbSpacePntTwoVects CreateByNative(global::System.IntPtr native, Net.NetBase _link, bool owner)
        {
            // The owner flag decides whether RemoveNativePtr will destroy the native object when
            // this wrapper is released.
            return new Net.MbSpacePntTwoVects(native, _link, owner);
        }

        /// <summary>
        /// <para>Internal - .</para>
        /// <para>Delete native pointer. Called implicitly in destructors.</para>
        /// </summary>
        /// <param name="n">Pointer to be deleted.</param>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            // This runs only for owning wrappers, such as those made by the default constructor.
            Net.MbSpacePntTwoVects.NStruct.MbSpacePntTwoVectsDestroy(n);
        }

        /// <summary>
        /// <para>Internal - .</para>
        /// <para>Is it true that native object has virtual destructor, and virtual destructor has non-empty definition. If false then deleting is called for placeholder. Native object does not have virtual destructor, wich leading to call of Callback class destructor.</para>
        /// </summary>
        public override bool HasDestroyImpl { get {return true;} }

        #region Properties
        /// <summary>
        /// <para>Get point.</para>
        /// </summary>
        public Net.MbCartPoint3D GetPnt()
        {
            // The point wrapper is created as owning, so its lifetime is tied to that wrapper and
            // it is also linked to this object.
            var ret = Net.MbCartPoint3D.CreateByNative(Net.MbSpacePntTwoVects.NStruct.MbSpacePntTwoVectsGetPnt(NPtr), this, true);
            return ret;
        }
        /// <summary>
        /// <para>Set point.</para>
        /// </summary>
        public void SetPnt(Net.MbCartPoint3D prm)
        {
            // A null point is passed to the native setter as a zero pointer.
            global::System.IntPtr __prm__ = (prm is null) ? (System.IntPtr.Zero) : (Net.NetBase)prm;
            Net.MbSpacePntTwoVects.NStruct.MbSpacePntTwoVectsSetPnt(NPtr, __prm__);
            // This keeps prm's native object alive until the native setter has finished reading
            // it.
            global::System.GC.KeepAlive(prm);
        }

        /// <summary>
        /// <para>Get tau u.</para>
        /// </summary>
        public Net.MbVector3D GetTauu()
        {
            // The vector is wrapped as owning and is linked to this object.
            var ret = Net.MbVector3D.CreateByNative(Net.MbSpacePntTwoVects.NStruct.MbSpacePntTwoVectsGetTauu(NPtr), this, true);
            return ret;
        }
        /// <summary>
        /// <para>Set tau u.</para>
        /// </summary>
        public void SetTauu(Net.MbVector3D prm)
        {
            // A null vector is passed as a zero pointer.
            global::System.IntPtr __prm__ = (prm is null) ? (System.IntPtr.Zero) : (Net.NetBase)prm;
            Net.MbSpacePntTwoVects.NStruct.MbSpacePntTwoVectsSetTauu(NPtr, __prm__);
            // This holds prm alive until the native call returns.
            global::System.GC.KeepAlive(prm);
        }

        /// <summary>
        /// <para>Get tau v.</para>
        /// </summary>
        public Net.MbVector3D GetTauv()
        {
            // The vector is wrapped as owning and is linked to this object.
            var ret = Net.MbVector3D.CreateByNative(Net.MbSpacePntTwoVects.NStruct.MbSpacePntTwoVectsGetTauv(NPtr), this, true);
            return ret;
        }
        /// <summary>
        /// <para>Set tau v.</para>
        /// </summary>
        public void SetTauv(Net.MbVector3D prm)
        {
            // A null vector is passed as a zero pointer.
            global::System.IntPtr __prm__ = (prm is null) ? (System.IntPtr.Zero) : (Net.NetBase)prm;
            Net.MbSpacePntTwoVects.NStruct.MbSpacePntTwoVectsSetTauv(NPtr, __prm__);
            // This holds prm alive until the native call returns.
            global::System.GC.KeepAlive(prm);
        }

        /// <summary>
        /// <para>Get the length of vector Tauu.</para>
        /// </summary>
        public double GetLenu()
        {
            // The length is stored separately from the tau u vector. This wrapper does not keep it
            // in step with that vector, so setting one leaves the other unchanged.
            var ret = Net.MbSpacePntTwoVects.NStruct.MbSpacePntTwoVectsGetLenu(NPtr);
            return ret;
        }
        /// <summary>
        /// <para>Set the length of vector Tauu.</para>
        /// </summary>
        public void SetLenu(double prm)
        {
            // The value is passed through unchecked, so zero and negative values reach the native
            // side as they are.
            Net.MbSpacePntTwoVects.NStruct.MbSpacePntTwoVectsSetLenu(NPtr, prm);
        }

        /// <summary>
        /// <para>Get the length of vector Tauv.</para>
        /// </summary>
        public double GetLenv()
        {
            // This is stored separately from the tau v vector, and nothing here synchronizes the
            // two.
            var ret = Net.MbSpacePntTwoVects.NStruct.MbSpacePntTwoVectsGetLenv(NPtr);
            return ret;
        }
        /// <summary>
        /// <para>Set the length of vector Tauv.</para>
        /// </summary>
        public void SetLenv(double prm)
        {
            // The value is passed through unchecked.
            Net.MbSpacePntTwoVects.NStruct.MbSpacePntTwoVectsSetLenv(NPtr, prm);
        }
        #endregion

        #region Constructors
        /// <summary>
        /// <para>Constructor by default.</para>
        /// </summary>
        public MbSpacePntTwoVects() : base(NStruct.MbSpacePntTwoVectsCreate(), null, true)
        {
        }
        #endregion
    }

}
