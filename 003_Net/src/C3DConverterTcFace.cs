namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// <para>Class of a topology face.</para>
    /// </summary>
    public unsafe class C3DConverterTcFace : NetBase
    {

        /// <summary>
        /// These are imports for the face converter. A face is accessed as its base object through
        /// a separate native getter.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_tc_face__destroy")]
            internal static extern void C3DConverterTcFaceDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__c_3d_converter_tc_face__get_c_3d_converter_tc_object")]
            internal static extern global::System.IntPtr C3DConverterTcFaceGetC3DConverterTcObject(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_tc_face__create_prms_mb_surface_std_vector_size_t_bool")]
            internal static extern global::System.IntPtr C3DConverterTcFaceCreatePrmsMbSurfaceStdVectorSizeTBool(global::System.IntPtr _surface, global::System.IntPtr _loops, bool _faceSense);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_tc_face__create_prms_c_3d_converter_tc_face")]
            internal static extern global::System.IntPtr C3DConverterTcFaceCreatePrmsC3DConverterTcFace(global::System.IntPtr init);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_tc_face_get_face")]
            internal static extern global::System.IntPtr C3DConverterTcFaceGetFace(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_tc_face_create")]
            internal static extern void C3DConverterTcFaceCreate(global::System.IntPtr self, global::System.IntPtr topCreator);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_tc_face_check_input_data")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool C3DConverterTcFaceCheckInputData(global::System.IntPtr self, global::System.IntPtr topCreator);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_tc_face_heal_input_data")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool C3DConverterTcFaceHealInputData(global::System.IntPtr self, global::System.IntPtr topCreator, global::Net.C3DConverterEtcCheckError* err);
        }

        private C3DConverterTcFace(global::System.IntPtr native, global::Net.NetBase _link, bool __ownsNativeInstance) : base(native, _link, __ownsNativeInstance)
        {
        }

        public new static global::Net.C3DConverterTcFace CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool __ownsNativeInstance)
        {
            return new global::Net.C3DConverterTcFace(native, _link, __ownsNativeInstance);
        }

        protected override void RemoveNativePtr(global::System.IntPtr native)
        {
            NStruct.C3DConverterTcFaceDestroy(native);
        }

        public override bool HasDestroyImpl => true;

        /// <summary>
        /// This is a non-owning base-object view linked to this face, and it must not outlive the
        /// face.
        /// </summary>
        public Net.C3DConverterTcObject GetC3DConverterTcObject()
        {
            var __ret = NStruct.C3DConverterTcFaceGetC3DConverterTcObject((NPtr));
            return global::Net.C3DConverterTcObject.CreateByNative(__ret, this, false);
        }

        public static explicit operator global::Net.C3DConverterTcObject(global::Net.C3DConverterTcFace arg) => arg.GetC3DConverterTcObject();

        /// <summary>
        /// The native face refers to the surface and loops without copying them. AddLink ties their
        /// lifetime to this wrapper so the GC cannot collect them while the face exists.
        /// </summary>
        public C3DConverterTcFace(Net.MbSurface _surface, Net.StdVectorSizeT _loops, bool _faceSense) : 
                this(global::System.IntPtr.Zero, null, true)
        {
            var __arg0 = ReferenceEquals(_surface, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)_surface;
            var __arg1 = ReferenceEquals(_loops, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)_loops;
            var __ret = NStruct.C3DConverterTcFaceCreatePrmsMbSurfaceStdVectorSizeTBool(__arg0, __arg1, _faceSense);
            SetNative(__ret);
            // The links are added after SetNative, so the wrapper already holds its native pointer
            // when it takes references to its inputs.
            AddLink(_loops);
            GC.KeepAlive(_loops);
            AddLink(_surface);
            GC.KeepAlive(_surface);
        }

        /// <summary>
        /// <para>Create the converter with the initial face precreation.</para>
        /// <para>Loops of the face should be created with the converter object.</para>
        /// <para>This is a virtual constructor. If you are inheriting from the class, remember to implement the constructor.</para>
        /// </summary>
        public C3DConverterTcFace(Net.C3DConverterTcFace init) : 
                this(global::System.IntPtr.Zero, null, true)
        {
            // This path adds no link to init, unlike the surface constructor, so init only has to
            // live through this call.
            var __arg0 = ReferenceEquals(init, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)init;
            var __ret = NStruct.C3DConverterTcFaceCreatePrmsC3DConverterTcFace(__arg0);
            SetNative(__ret);
            GC.KeepAlive(init);
        }

        /// <summary>
        /// <para>Get the initial face.</para>
        /// <para>Get a copy of the initial face. If it is not created for some reason, then get nullptr.</para>
        /// </summary>
        public Net.MbFace GetFace()
        {
            // This returns an owned copy of the face, which is freed with its wrapper. When
            // creation failed, the native side returns null.
            var __ret = NStruct.C3DConverterTcFaceGetFace((NPtr));
            return global::Net.MbFace.CreateByNative(__ret, this, true);
        }

        /// <summary>
        /// <para>Create the converter object (in a Topology Kernel context).</para>
        /// <para>The conversion result is a mesh comprised of two polygonal layers. Layers in the topology are surfaces tesselated with triangles. Triangles in the layers can meet at an angle of 0 (one tangent point all over the surfaces) or 180 (two touching surfaces have a common segment) degrees. That's the only splitting to create angles available.</para>
        /// </summary>
        public void Create(Net.C3DConverterItopologyCreator topCreator)
        {
            // The face converter is built inside the creator's topology context. The result is
            // produced through topCreator and not returned.
            var __arg0 = ReferenceEquals(topCreator, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)topCreator;
            NStruct.C3DConverterTcFaceCreate((NPtr), __arg0);
            GC.KeepAlive(topCreator);
        }

        /// <summary>
        /// <para>Initialize the converter and check its data for healing.</para>
        /// <para>If the check detects errors in the data, they can be corrected. First six parameters are used to set healing parameters. If these parameters are incorrect healing won't be carried out. Then call the HealInputData().</para>
        /// </summary>
        public bool CheckInputData(Net.C3DConverterItopologyCreator topCreator)
        {
            // Call this before healing. If the healing parameters are wrong, no healing happens.
            var __arg0 = ReferenceEquals(topCreator, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)topCreator;
            var __ret = NStruct.C3DConverterTcFaceCheckInputData((NPtr), __arg0);
            GC.KeepAlive(topCreator);
            return __ret;
        }
    }
}
