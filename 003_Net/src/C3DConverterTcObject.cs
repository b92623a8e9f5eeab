/*
 * Wraps a native topology-object converter held by pointer and forwards each call to a Cdecl entry
 * point in the capi library. Instances come from the public constructors, which create a native
 * object and own it, or from CreateByNative, which wraps an existing pointer with the ownership
 * flag and link the caller chooses. CheckInputData and HealAllInputData both take a topology
 * creator, whose native pointer is passed next to this object's pointer. Downcast hands back a raw
 * pointer for a requested CstTypes value.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// <para>Topology Kernel object converter library.</para>
    /// </summary>
    public unsafe class C3DConverterTcObject : NetBase
    {

        /// <summary>
        /// Native entry points in capi; the bool results of the check and heal calls are marshalled
        /// as one-byte values (I1).
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_tc_object__destroy")]
            internal static extern void C3DConverterTcObjectDestroy(global::System.IntPtr self);

            /// <summary>
            /// Takes the target type as a CstTypes value and returns an untyped pointer, which
            /// Downcast passes on without wrapping.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__c_3d_converter_tc_object__downcast")]
            internal static extern global::System.IntPtr C3DConverterTcObjectDowncast(global::System.IntPtr self, global::Net.CstTypes downcast_type);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_tc_object__create")]
            internal static extern global::System.IntPtr C3DConverterTcObjectCreate();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_tc_object__create_prms_c_3d_converter_tc_object")]
            internal static extern global::System.IntPtr C3DConverterTcObjectCreatePrmsC3DConverterTcObject(global::System.IntPtr init);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_tc_object_check_input_data")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool C3DConverterTcObjectCheckInputData(global::System.IntPtr self, global::System.IntPtr topCreator);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_tc_object_heal_all_input_data")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool C3DConverterTcObjectHealAllInputData(global::System.IntPtr self, global::System.IntPtr topCreator);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_tc_object_heal_input_data")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool C3DConverterTcObjectHealInputData(global::System.IntPtr self, global::System.IntPtr topCreator, global::Net.C3DConverterEtcCheckError* err);
        }

        /// <summary>
        /// Private, so wrappers are built only through CreateByNative and the public constructors;
        /// the pointer, link and ownership flag go to NetBase unchanged.
        /// </summary>
        private C3DConverterTcObject(global::System.IntPtr native, global::Net.NetBase _link, bool __ownsNativeInstance) : base(native, _link, __ownsNativeInstance)
        {
        }

        /// <summary>
        /// Creates nothing native; it only wraps the given pointer, and the new modifier hides the
        /// base factory so the result is typed as this class.
        /// </summary>
        public new static global::Net.C3DConverterTcObject CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool __ownsNativeInstance)
        {
            return new global::Net.C3DConverterTcObject(native, _link, __ownsNativeInstance);
        }

        /// <summary>
        /// Releases a native instance through the library's destroy entry; which pointer is passed,
        /// and when, is decided by NetBase.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr native)
        {
            NStruct.C3DConverterTcObjectDestroy(native);
        }

        public override bool HasDestroyImpl => true;

        /// <summary>
        /// No wrapper is built around the result, so the caller decides how to wrap the returned
        /// pointer and who owns it.
        /// </summary>
        public global::System.IntPtr Downcast(Net.CstTypes downcast_type)
        {
            var __ret = NStruct.C3DConverterTcObjectDowncast((NPtr), downcast_type);
            return __ret;
        }

        /// <summary>
        /// The native object is created before the base constructor runs, so NPtr is set from the
        /// start and this wrapper is marked as its owner.
        /// </summary>
        public C3DConverterTcObject() : 
                this(NStruct.C3DConverterTcObjectCreate(), null, true)
        {
        }

        /// <summary>
        /// The base starts with a zero pointer, and SetNative then installs the pointer the native
        /// copy call returns; a null init is sent as a zero pointer rather than rejected.
        /// </summary>
        public C3DConverterTcObject(Net.C3DConverterTcObject init) : 
                this(global::System.IntPtr.Zero, null, true)
        {
            var __arg0 = ReferenceEquals(init, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)init;
            var __ret = NStruct.C3DConverterTcObjectCreatePrmsC3DConverterTcObject(__arg0);
            SetNative(__ret);
            // Keeps init reachable until the native call has returned, so its native object can't
            // be collected and released while the copy is being made.
            GC.KeepAlive(init);
        }

        /// <summary>
        /// <para>Initialize the converter and check its data for healing.</para>
        /// <para>If the check detects errors in the data, they can be corrected. First six parameters are used to set healing parameters. If these parameters are incorrect healing won't be carried out. Then call the HealInputData().</para>
        /// </summary>
        public bool CheckInputData(Net.C3DConverterItopologyCreator topCreator)
        {
            // A null creator is not rejected here; it reaches the native side as a zero pointer.
            var __arg0 = ReferenceEquals(topCreator, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)topCreator;
            var __ret = NStruct.C3DConverterTcObjectCheckInputData((NPtr), __arg0);
            GC.KeepAlive(topCreator);
            return __ret;
        }

        /// <summary>
        /// <para>Initialize the grid and check its data for healing.</para>
        /// <para>If the check detects errors in the data, they can be corrected automatically. If healing is enabled for some type, you can pass an empty C3D_CONV_COND_FIX_FACETS_TC_ERROR structure as a parameter. Another option is to call the HealInputData(C3D_CONVERTER_ETC_CHECK_ERROR&amp; err).</para>
        /// </summary>
        public bool HealAllInputData(Net.C3DConverterItopologyCreator topCreator)
        {
            var __arg0 = ReferenceEquals(topCreator, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)topCreator;
            // The native result is returned unchanged; the wrapper adds no check of its own before
            // or after the call.
            var __ret = NStruct.C3DConverterTcObjectHealAllInputData((NPtr), __arg0);
            GC.KeepAlive(topCreator);
            return __ret;
        }
    }
}
