using System;
using System.Runtime.InteropServices;

namespace Net
{
    /// <summary>
    /// <para>Convertor property 3D managed by convertor itself.</para>
    /// </summary>
    /// <remarks>
    /// <para>Note that record of Convertor property 3D is used only by
    /// convertors, it is not uploaded - stored into stream by method  Reflect() and
    /// is not read out from the stream.</para>
    /// </remarks>
    public class ConvConvertorProperty3D : NetBase
    {
        /// <summary>
        /// Wraps an existing native pointer; owner decides whether RemoveNativePtr will destroy it,
        /// and _link is kept so that a parent object outlives this wrapper.
        /// </summary>
        private ConvConvertorProperty3D(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        /// <summary>
        /// Factory used by other wrappers to adopt a native pointer. Pass owner false when the
        /// pointer belongs to another object, otherwise it will be destroyed twice.
        /// </summary>
        public static ConvConvertorProperty3D CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new ConvConvertorProperty3D(native, _link, owner);
        }

        /// <summary>
        /// Called by NetBase to release a native object owned by this wrapper; it must match the
        /// create call used in the public constructor.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.ConvConvertorProperty3DDestroy(n);
        }
        
        /// <summary>
        /// Tells NetBase that this type has its own native destroy routine, which is
        /// RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl => true;


        /// <summary>Get interface IconvertorProperty3D, which is base for this class</summary>
        /// <returns><para>Return interface IconvertorProperty3D, which is base for this class.</para></returns>
        /// <remarks><para>Using this method, convertor property can be passed
        /// as parameter 'init' to Update method of IconvertorProperty3D.
        /// This method can at the same time can be used as upcasting to the interface IconvertorProperty3D.</para></remarks>
        public IconvertorProperty3D GetIconvertorProperty3D()
        {
            // The interface wrapper is built with owner false and this object as its link, so it
            // never destroys the native pointer it shares with this property object, and it holds
            // a reference that keeps this object alive.
            return IconvertorProperty3D.CreateByNative(NStruct.ConvConvertorProperty3DGetIconvertorProperty3D(NPtr), this, false);
        }

        public static explicit operator IconvertorProperty3D(ConvConvertorProperty3D arg)
        {
            // Works like GetIconvertorProperty3D, but reads NPtr from arg; a null arg throws
            // NullReferenceException before any native call is made.
            return IconvertorProperty3D.CreateByNative(NStruct.ConvConvertorProperty3DGetIconvertorProperty3D(arg.NPtr), arg, false);
        }
        
        /// <summary>Get parameter of convertor property <para>Is Save in ASCII.</para></summary>
        public bool GetFileascii()
        {
            return NStruct.ConvConvertorProperty3DGetFileascii(NPtr);
        }
        /// <summary>Set parameter of convertor property <para>Is Save in ASCII.</para></summary>
        public void SetFileascii(bool prm)
        {
            NStruct.ConvConvertorProperty3DSetFileascii(NPtr, prm);
        }
        /// <summary>Get parameter of convertor property <para>format version to save model for.</para></summary>
        public long GetFormatversion()
        {
            return NStruct.ConvConvertorProperty3DGetFormatversion(NPtr);
        }
        /// <summary>Set parameter of convertor property <para>format version to save model for.</para></summary>
        public void SetFormatversion(long prm)
        {
            NStruct.ConvConvertorProperty3DSetFormatversion(NPtr, prm);
        }
        /// <summary>Get parameter of convertor property <para>Export model using iGES topology.</para></summary>
        public bool GetExportigestopology()
        {
            return NStruct.ConvConvertorProperty3DGetExportigestopology(NPtr);
        }
        /// <summary>Set parameter of convertor property <para>Export model using iGES topology.</para></summary>
        public void SetExportigestopology(bool prm)
        {
            NStruct.ConvConvertorProperty3DSetExportigestopology(NPtr, prm);
        }
        /// <summary>Get parameter of convertor property <para>char encoding transformer passed from user.</para></summary>
        public SptrIc3DcharEncodingTransformer GetUserencodingtransformer()
        {
            // The returned wrapper is created with owner true, so it destroys its own native
            // handle when it is released; the link to this object keeps the property object alive
            // for as long as the wrapper is in use.
            return SptrIc3DcharEncodingTransformer.CreateByNative(NStruct.ConvConvertorProperty3DGetUserencodingtransformer(NPtr), this, true);
        }
        /// <summary>Set parameter of convertor property <para>char encoding transformer passed from user.</para></summary>
        public void SetUserencodingtransformer(SptrIc3DcharEncodingTransformer prm)
        {
            // A null setting is sent to the native side as a zero pointer; a non-null wrapper is
            // converted to its native pointer through the implicit conversion that NetBase types
            // provide.
            var __native = prm == null ? IntPtr.Zero : prm;
            NStruct.ConvConvertorProperty3DSetUserencodingtransformer(NPtr, __native);
            // Keeps the argument reachable until the native call has returned, so its finalizer
            // cannot release the native object while the pointer is still in use.
            GC.KeepAlive(prm);
        }
        /// <summary>Get parameter of convertor property <para>Coordinate system of functions 
        /// Reflect(Pm_writestream &amp; stream, const char * name, const char ** fileName, const char ** addInfo).</para></summary>
        public MbPlacement3D GetOriginlocation()
        {
            // The placement wrapper owns the native pointer it receives, and this object is kept
            // as its link.
            return MbPlacement3D.CreateByNative(NStruct.ConvConvertorProperty3DGetOriginlocation(NPtr), this, true);
        }
        /// <summary>Set parameter of convertor property <para>Coordinate system of functions 
        /// Reflect(Pm_writestream &amp; stream, const char * name, const char ** fileName, const char ** addInfo).</para></summary>
        public void SetOriginlocation(MbPlacement3D prm)
        {
            var __native = prm == null ? IntPtr.Zero : prm;
            NStruct.ConvConvertorProperty3DSetOriginlocation(NPtr, __native);
            GC.KeepAlive(prm);
        }
        /// <summary>Get parameter of convertor property <para>Shows whether location physical values shall be transformed from left.</para></summary>
        public bool GetReplacelocationstoright()
        {
            return NStruct.ConvConvertorProperty3DGetReplacelocationstoright(NPtr);
        }
        /// <summary>Set parameter of convertor property <para>Shows whether location physical values shall be transformed from left.</para></summary>
        public void SetReplacelocationstoright(bool prm)
        {
            NStruct.ConvConvertorProperty3DSetReplacelocationstoright(NPtr, prm);
        }
        /// <summary>Get parameter of convertor property <para>Whether do stitching of surfaces.</para></summary>
        public bool GetEnableautostitch()
        {
            return NStruct.ConvConvertorProperty3DGetEnableautostitch(NPtr);
        }
        /// <summary>Set parameter of convertor property <para>Whether do stitching of surfaces.</para></summary>
        public void SetEnableautostitch(bool prm)
        {
            NStruct.ConvConvertorProperty3DSetEnableautostitch(NPtr, prm);
        }
        /// <summary>Get parameter of convertor property <para>Precision of searching adjacent faces.</para></summary>
        public double GetAutostitchprecision()
        {
            return NStruct.ConvConvertorProperty3DGetAutostitchprecision(NPtr);
        }
        /// <summary>Set parameter of convertor property <para>Precision of searching adjacent faces.</para></summary>
        public void SetAutostitchprecision(double prm)
        {
            NStruct.ConvConvertorProperty3DSetAutostitchprecision(NPtr, prm);
        }
        /// <summary>Get parameter of convertor property <para>Whether to show reports.</para></summary>
        public bool GetShowmessages()
        {
            return NStruct.ConvConvertorProperty3DGetShowmessages(NPtr);
        }
        /// <summary>Set parameter of convertor property <para>Whether to show reports.</para></summary>
        public void SetShowmessages(bool prm)
        {
            NStruct.ConvConvertorProperty3DSetShowmessages(NPtr, prm);
        }
        /// <summary>Get parameter of convertor property <para>Tesselation parameters.</para></summary>
        public MbStepData GetTesseleationstepdata()
        {
            // The step data wrapper owns the native pointer it receives; this object is passed as
            // its link.
            return MbStepData.CreateByNative(NStruct.ConvConvertorProperty3DGetTesseleationstepdata(NPtr), this, true);
        }
        /// <summary>Set parameter of convertor property <para>Tesselation parameters.</para></summary>
        public void SetTesseleationstepdata(MbStepData prm)
        {
            var __native = prm == null ? IntPtr.Zero : prm;
            NStruct.ConvConvertorProperty3DSetTesseleationstepdata(NPtr, __native);
            GC.KeepAlive(prm);
        }
        /// <summary>Get parameter of convertor property <para>LOD0 maximal length of side of the triangle.</para></summary>
        public MbStepData GetLod0Stepdata()
        {
            // Same ownership as for the tessellation step data: the wrapper owns its pointer and
            // links back to this object.
            return MbStepData.CreateByNative(NStruct.ConvConvertorProperty3DGetLod0stepdata(NPtr), this, true);
        }
        /// <summary>Set parameter of convertor property <para>LOD0 maximal length of side of the triangle.</para></summary>
        public void SetLod0Stepdata(MbStepData prm)
        {
            var __native = prm == null ? IntPtr.Zero : prm;
            NStruct.ConvConvertorProperty3DSetLod0stepdata(NPtr, __native);
            GC.KeepAlive(prm);
        }
        /// <summary>Get parameter of convertor property <para>parameter of uniting topologically
        /// adjacent surfaces into one.</para></summary>
        public bool GetDualseams()
        {
            return NStruct.ConvConvertorProperty3DGetDualseams(NPtr);
        }
        /// <summary>Set parameter of convertor property <para>parameter of uniting topologically
        /// adjacent surfaces into one.</para></summary>
        public void SetDualseams(bool prm)
        {
            NStruct.ConvConvertorProperty3DSetDualseams(NPtr, prm);
        }
        /// <summary>Get parameter of convertor property <para>join similar faces into single.</para></summary>
        public bool GetJoinsimilarfaces()
        {
            return NStruct.ConvConvertorProperty3DGetJoinsimilarfaces(NPtr);
        }
        /// <summary>Set parameter of convertor property <para>join similar faces into single.</para></summary>
        public void SetJoinsimilarfaces(bool prm)
        {
            NStruct.ConvConvertorProperty3DSetJoinsimilarfaces(NPtr, prm);
        }
        /// <summary>Get parameter of convertor property <para>add removed faces as shells.</para></summary>
        public bool GetAddremovedfacesasshells()
        {
            return NStruct.ConvConvertorProperty3DGetAddremovedfacesasshells(NPtr);
        }
        /// <summary>Set parameter of convertor property <para>add removed faces as shells.</para></summary>
        public void SetAddremovedfacesasshells(bool prm)
        {
            NStruct.ConvConvertorProperty3DSetAddremovedfacesasshells(NPtr, prm);
        }
        /// <summary>Get parameter of convertor property <para>units factor for transformation of the literal constant length.</para></summary>
        public double GetLengthunitsfactor()
        {
            return NStruct.ConvConvertorProperty3DGetLengthunitsfactor(NPtr);
        }
        /// <summary>Set parameter of convertor property <para>units factor for transformation of the literal constant length.</para></summary>
        public void SetLengthunitsfactor(double prm)
        {
            NStruct.ConvConvertorProperty3DSetLengthunitsfactor(NPtr, prm);
        }
        /// <summary>Get parameter of convertor property <para>application units factor for transformation of the literal constant length.</para></summary>
        public double GetAppunitsfactor()
        {
            return NStruct.ConvConvertorProperty3DGetAppunitsfactor(NPtr);
        }
        /// <summary>Set parameter of convertor property <para>application units factor for transformation of the literal constant length.</para></summary>
        public void SetAppunitsfactor(double prm)
        {
            NStruct.ConvConvertorProperty3DSetAppunitsfactor(NPtr, prm);
        }
        /// <summary>Get parameter of convertor property <para>Param indicates shall we try to import meshes with topology from file.</para></summary>
        public bool GetImportmesheswithtopology()
        {
            return NStruct.ConvConvertorProperty3DGetImportmesheswithtopology(NPtr);
        }
        /// <summary>Set parameter of convertor property <para>Param indicates shall we try to import meshes with topology from file.</para></summary>
        public void SetImportmesheswithtopology(bool prm)
        {
            NStruct.ConvConvertorProperty3DSetImportmesheswithtopology(NPtr, prm);
        }
        /// <summary>Get parameter of convertor property <para>Shall we try to fix triangle orientation while import.</para></summary>
        public bool GetRepairinconsistentmesh()
        {
            return NStruct.ConvConvertorProperty3DGetRepairinconsistentmesh(NPtr);
        }
        /// <summary>Set parameter of convertor property <para>Shall we try to fix triangle orientation while import.</para></summary>
        public void SetRepairinconsistentmesh(bool prm)
        {
            NStruct.ConvConvertorProperty3DSetRepairinconsistentmesh(NPtr, prm);
        }
        /// <summary>Get parameter of convertor property <para>Param indicates shall we import instance attributes.</para></summary>
        public bool GetImportinstanceattributes()
        {
            return NStruct.ConvConvertorProperty3DGetImportinstanceattributes(NPtr);
        }
        /// <summary>Set parameter of convertor property <para>Param indicates shall we import instance attributes.</para></summary>
        public void SetImportinstanceattributes(bool prm)
        {
            NStruct.ConvConvertorProperty3DSetImportinstanceattributes(NPtr, prm);
        }
        /// <summary>Get parameter of convertor property <para>options on seam removal while export.</para></summary>
        public bool GetExportwithseamremoval()
        {
            return NStruct.ConvConvertorProperty3DGetExportwithseamremoval(NPtr);
        }
        /// <summary>Set parameter of convertor property <para>options on seam removal while export.</para></summary>
        public void SetExportwithseamremoval(bool prm)
        {
            NStruct.ConvConvertorProperty3DSetExportwithseamremoval(NPtr, prm);
        }
        /// <summary>Get parameter of convertor property <para>Parameters of RepairInconsistentMesh operation.</para></summary>
        public MbRepairInconsistentMeshParams GetRepairinconsistentmeshparams()
        {
            // The returned params wrapper owns its native pointer and links back to this object.
            return MbRepairInconsistentMeshParams.CreateByNative(NStruct.ConvConvertorProperty3DGetRepairinconsistentmeshparams(NPtr), this, true);
        }
        
        /// <summary>Constructor</summary>
        public ConvConvertorProperty3D() : base(NStruct.ConvConvertorProperty3DCreate(), null, true)
        {
        }

        /// <summary>
        /// <para>Checks whether file should be saved in ascii format.</para>
        /// </summary>
        /// <returns><para>True if ascii format should be used.</para></returns>
        public bool IsFileAscii()
        {
            // This is a separate entry point from GetFileascii, but it reports the same ASCII
            // setting.
            return NStruct.ConvConvertorProperty3DIsFileAscii(NPtr);
        }

        /// <summary>
        /// <para>Retrieves the format verison to save into.</para>
        /// </summary>
        /// <returns><para>The format version.</para></returns>
        public long GetFormatVersion()
        {
            // This is a separate native entry point from GetFormatversion, although both return
            // the format version as a long.
            return NStruct.ConvConvertorProperty3DGetFormatVersion(NPtr);
        }

        /// <summary>
        /// <para>Finds out if Surfaces only mode is activated.</para>
        /// </summary>
        public bool IsOutOnlySurfaces()
        {
            return NStruct.ConvConvertorProperty3DIsOutOnlySurfaces(NPtr);
        }

        /// <summary>
        /// <para>Gets permission for iput.</para>
        /// </summary>
        /// <param name="nPermission"> </param>
        /// <returns><para>Returns true if permission was set.</para></returns>
        public bool GetIoPermission(MbeIopermiss nPermission)
        {
            // The enum value is passed to the native getter as it is, and the result reports
            // whether that permission bit is set.
            return NStruct.ConvConvertorProperty3DGetIoPermission(NPtr, nPermission);
        }

        /// <summary>
        /// <para>Sets permission for input.</para>
        /// </summary>
        /// <param name="nPermission"> </param>
        /// <param name="isSet"> </param>
        public void SetIoPermission(MbeIopermiss nPermission, bool isSet)
        {
            // Sets or clears a single permission flag; the other flags are left to the native
            // side.
            NStruct.ConvConvertorProperty3DSetIoPermission(NPtr, nPermission, isSet);
        }

        public MbPlacement3D GetOriginLocation()
        {
            // The wrapper takes ownership of the pointer from the native origin location getter
            // and links to this object.
            return MbPlacement3D.CreateByNative(NStruct.ConvConvertorProperty3DGetOriginLocation(NPtr), this, true);
        }

        /// <summary>
        /// <para>Shows whether location physical values shall be transformed from left.</para>
        /// </summary>
        /// <returns><para>True if location the shallbe transformed.</para></returns>
        public bool ReplaceLocationsToRight()
        {
            return NStruct.ConvConvertorProperty3DReplaceLocationsToRight(NPtr);
        }

        /// <summary>
        /// <para>Accesses legth units factor property.</para>
        /// </summary>
        /// <returns><para>The factor to convert MT units into metres.</para></returns>
        public double LengthUnitsFactor()
        {
            // The value comes from the native accessor, which is a separate entry point from the
            // settings getter GetLengthunitsfactor.
            return NStruct.ConvConvertorProperty3DLengthUnitsFactor(NPtr);
        }

        /// <summary>
        /// <para>Accesses App legth units factor property.</para>
        /// </summary>
        /// <returns><para>The factor to convert MT units into metres.</para></returns>
        public double AppLengthUnitsFactor()
        {
            // Read through the native accessor entry point, which is separate from the
            // GetAppunitsfactor setting getter.
            return NStruct.ConvConvertorProperty3DAppLengthUnitsFactor(NPtr);
        }

        /// <summary>
        /// <para>Shows a message to user.</para>
        /// </summary>
        /// <param name="id"> Text of the message. </param>
        /// <param name="msgType"> Type of the message. </param>
        public void LogReport(long id, EMsgType msgType, EMsgDetail msgText)
        {
            // The three arguments go to the native log call unchanged; whether a message is shown
            // at all is up to the native side.
            NStruct.ConvConvertorProperty3DLogReport(NPtr, id, msgType, msgText);
        }

        /// <summary>
        /// <para>Checks whether message may be shown to user.</para>
        /// </summary>
        /// <returns><para>True if message may be shown. Otherwise returns false.</para></returns>
        public bool CanShowMessages()
        {
            return NStruct.ConvConvertorProperty3DCanShowMessages(NPtr);
        }

        /// <summary>
        /// <para>Accesses tesselation parameters.</para>
        /// </summary>
        /// <returns><para>Tesselation parameters.</para></returns>
        public MbStepData TesselationParameters()
        {
            // The step data wrapper owns the native pointer it receives and links to this object.
            return MbStepData.CreateByNative(NStruct.ConvConvertorProperty3DTesselationParameters(NPtr), this, true);
        }

        /// <summary>
        /// <para>Accesses LOD0 tesselation parameters.</para>
        /// </summary>
        /// <returns><para>LOD0 Tesselation parameters.</para></returns>
        public MbStepData LOD0TesselationParameters()
        {
            // The LOD0 step data wrapper owns its pointer and links to this object.
            return MbStepData.CreateByNative(NStruct.ConvConvertorProperty3DLod0tesselationParameters(NPtr), this, true);
        }

        public bool DualSeams()
        {
            // This overload reads the flag. The bool overload below writes it by going through a
            // different native entry point.
            return NStruct.ConvConvertorProperty3DDualSeamsConst(NPtr);
        }

        /// <summary>
        /// <para>Sets the dual seams mode.</para>
        /// </summary>
        /// <param name="prm_0"></param>
        public void DualSeams(bool prm_0)
        {
            // Writes the dual seams flag through the accessor entry point rather than through
            // SetDualseams.
            NStruct.ConvConvertorProperty3DDualSeamsPrmsBool(NPtr, prm_0);
        }

        /// <summary>
        /// <para>Allows to determine wether similar faces should be combineds into a single face or not.</para>
        /// </summary>
        public bool JoinSimilarFaces()
        {
            return NStruct.ConvConvertorProperty3DJoinSimilarFaces(NPtr);
        }

        /// <summary>
        /// <para>Defines wether to process removed faces as shells.</para>
        /// </summary>
        public bool AddRemovedFacesAsShells()
        {
            return NStruct.ConvConvertorProperty3DAddRemovedFacesAsShells(NPtr);
        }

        /// <summary>
        /// <para>Retrieves data from the attribute 'User char encoding transformer'.</para>
        /// </summary>
        /// <remarks>
        /// <para>Data will be retrieved from the property system (if there are several properties,
        /// then from the first one). If a user would like to change the underlying pointee object
        /// (the one on which SPtr points), then he has to create another smart pointer to this object
        /// and pass it to the method SetUserCharEncodingTransformer().</para>
        /// </remarks>
        /// <returns><para>A constant reference to the specified attribute of a reader.</para></returns>
        public SptrIc3DcharEncodingTransformer GetUserCharEncodingTransformer()
        {
            // The transformer wrapper owns the native pointer it receives and links to this
            // object.
            return SptrIc3DcharEncodingTransformer.CreateByNative(NStruct.ConvConvertorProperty3DGetUserCharEncodingTransformer(NPtr), this, true);
        }

        /// <summary>
        /// <para>Returns C3D visual properties resolution strategy.</para>
        /// </summary>
        /// <returns><para>The strategy of C3D visual properties resolution.</para></returns>
        public ColorProcessing GetC3DVisualPropertiesResolutionStrategy()
        {
            // The returned enum is marshalled straight from the native return value.
            return NStruct.ConvConvertorProperty3DGetC3DvisualPropertiesResolutionStrategy(NPtr);
        }

        /// <summary>
        /// <para>Retrieves the value of the V Param indicates shall we try to import meshes with topology from file.</para>
        /// </summary>
        /// <returns><para>Whether to lead to import the meshes with topology from file.</para></returns>
        public bool ImportMeshesWithTopology()
        {
            return NStruct.ConvConvertorProperty3DImportMeshesWithTopology(NPtr);
        }

        /// <summary>
        /// <para>Retrieves the value of the V Shall we try to fix triangle orientation while import.</para>
        /// </summary>
        public bool RepairInconsistentMesh(MbRepairInconsistentMeshParams @params)
        {
            // A null params argument is passed to the native call as a zero pointer.
            var __native_params = @params == null ? IntPtr.Zero : @params;
            var __ret = NStruct.ConvConvertorProperty3DRepairInconsistentMesh(NPtr, __native_params);
            // Keeps @params alive until the native call returns, so the pointer read by the native
            // side cannot be freed by the finalizer partway through.
            GC.KeepAlive(@params);
            return __ret;
        }

        /// <summary>
        /// <para>Retrieves the value of the V Param indicates shall we import instance attributes.</para>
        /// </summary>
        public bool ImportInstanceAttributes()
        {
            return NStruct.ConvConvertorProperty3DImportInstanceAttributes(NPtr);
        }

        /// <summary>
        /// <para>Retrieves the value of the V Options on seam removal while export.</para>
        /// </summary>
        public bool ExportWithSeamRemoval()
        {
            return NStruct.ConvConvertorProperty3DExportWithSeamRemoval(NPtr);
        }

        /// <summary>
        /// <para>Updates properties that are supported both by this and init.</para>
        /// </summary>
        /// <param name="init"><para>Convertor property which will be used to update this convertor property.</para></param>
        public void Update(IconvertorProperty3D init)
        {
            // Passing null sends a zero pointer to the native update, and what that call then does
            // is decided on the native side.
            var __native_init = init == null ? IntPtr.Zero : init;
            NStruct.ConvConvertorProperty3DUpdate(NPtr, __native_init);
            // Keeps init alive until the native update has finished reading from it, because only
            // its raw pointer was passed.
            GC.KeepAlive(init);
        }
        /// <summary>
        /// P/Invoke declarations for the native library capi. Every entry point uses Cdecl, and the
        /// first argument is always the native object pointer.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Frees the native object. It is called only from RemoveNativePtr, and only for
            /// wrappers that own their pointer.
            /// </summary>
            [DllImport("capi", EntryPoint = "conv_convertor_property_3d__destroy", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void ConvConvertorProperty3DDestroy(IntPtr self);
            [DllImport("capi", EntryPoint = "__conv_convertor_property_3d__get_iconvertor_property_3d", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr ConvConvertorProperty3DGetIconvertorProperty3D(IntPtr self);
            /// <summary>
            /// Native bool returns are marshalled as a single byte (I1) to match a one-byte C++
            /// bool; without this the default four-byte BOOL would read bytes beyond the value.
            /// </summary>
            [DllImport("capi", EntryPoint = "conv_convertor_property_3d__get_fileascii", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ConvConvertorProperty3DGetFileascii(IntPtr self);
            /// <summary>
            /// The bool parameters of the setters carry no MarshalAs, so they are marshalled with
            /// the default four-byte BOOL layout.
            /// </summary>
            [DllImport("capi", EntryPoint = "conv_convertor_property_3d__set_fileascii", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void ConvConvertorProperty3DSetFileascii(IntPtr self, bool prm);
            [DllImport("capi", EntryPoint = "conv_convertor_property_3d__get_formatversion", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern long ConvConvertorProperty3DGetFormatversion(IntPtr self);
            [DllImport("capi", EntryPoint = "conv_convertor_property_3d__set_formatversion", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void ConvConvertorProperty3DSetFormatversion(IntPtr self, long prm);
            [DllImport("capi", EntryPoint = "conv_convertor_property_3d__get_exportigestopology", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ConvConvertorProperty3DGetExportigestopology(IntPtr self);
            [DllImport("capi", EntryPoint = "conv_convertor_property_3d__set_exportigestopology", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void ConvConvertorProperty3DSetExportigestopology(IntPtr self, bool prm);
            [DllImport("capi", EntryPoint = "conv_convertor_property_3d__get_userencodingtransformer", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr ConvConvertorProperty3DGetUserencodingtransformer(IntPtr self);
            [DllImport("capi", EntryPoint = "conv_convertor_property_3d__set_userencodingtransformer", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void ConvConvertorProperty3DSetUserencodingtransformer(IntPtr self, IntPtr prm);
            [DllImport("capi", EntryPoint = "conv_convertor_property_3d__get_originlocation", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr ConvConvertorProperty3DGetOriginlocation(IntPtr self);
            [DllImport("capi", EntryPoint = "conv_convertor_property_3d__set_originlocation", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void ConvConvertorProperty3DSetOriginlocation(IntPtr self, IntPtr prm);
            [DllImport("capi", EntryPoint = "conv_convertor_property_3d__get_replacelocationstoright", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ConvConvertorProperty3DGetReplacelocationstoright(IntPtr self);
            [DllImport("capi", EntryPoint = "conv_convertor_property_3d__set_replacelocationstoright", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void ConvConvertorProperty3DSetReplacelocationstoright(IntPtr self, bool prm);
            [DllImport("capi", EntryPoint = "conv_convertor_property_3d__get_enableautostitch", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ConvConvertorProperty3DGetEnableautostitch(IntPtr self);
            [DllImport("capi", EntryPoint = "conv_convertor_property_3d__set_enableautostitch", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void ConvConvertorProperty3DSetEnableautostitch(IntPtr self, bool prm);
            [DllImport("capi", EntryPoint = "conv_convertor_property_3d__get_autostitchprecision", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double ConvConvertorProperty3DGetAutostitchprecision(IntPtr self);
            [DllImport("capi", EntryPoint = "conv_convertor_property_3d__set_autostitchprecision", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void ConvConvertorProperty3DSetAutostitchprecision(IntPtr self, double prm);
            [DllImport("capi", EntryPoint = "conv_convertor_property_3d__get_showmessages", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ConvConvertorProperty3DGetShowmessages(IntPtr self);
            [DllImport("capi", EntryPoint = "conv_convertor_property_3d__set_showmessages", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void ConvConvertorProperty3DSetShowmessages(IntPtr self, bool prm);
            [DllImport("capi", EntryPoint = "conv_convertor_property_3d__get_tesseleationstepdata", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr ConvConvertorProperty3DGetTesseleationstepdata(IntPtr self);
            [DllImport("capi", EntryPoint = "conv_convertor_property_3d__set_tesseleationstepdata", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void ConvConvertorProperty3DSetTesseleationstepdata(IntPtr self, IntPtr prm);
            [DllImport("capi", EntryPoint = "conv_convertor_property_3d__get_lod0stepdata", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr ConvConvertorProperty3DGetLod0stepdata(IntPtr self);
            [DllImport("capi", EntryPoint = "conv_convertor_property_3d__set_lod0stepdata", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void ConvConvertorProperty3DSetLod0stepdata(IntPtr self, IntPtr prm);
            [DllImport("capi", EntryPoint = "conv_convertor_property_3d__get_dualseams", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ConvConvertorProperty3DGetDualseams(IntPtr self);
            [DllImport("capi", EntryPoint = "conv_convertor_property_3d__set_dualseams", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void ConvConvertorProperty3DSetDualseams(IntPtr self, bool prm);
            [DllImport("capi", EntryPoint = "conv_convertor_property_3d__get_joinsimilarfaces", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ConvConvertorProperty3DGetJoinsimilarfaces(IntPtr self);
            [DllImport("capi", EntryPoint = "conv_convertor_property_3d__set_joinsimilarfaces", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void ConvConvertorProperty3DSetJoinsimilarfaces(IntPtr self, bool prm);
            [DllImport("capi", EntryPoint = "conv_convertor_property_3d__get_addremovedfacesasshells", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ConvConvertorProperty3DGetAddremovedfacesasshells(IntPtr self);
            [DllImport("capi", EntryPoint = "conv_convertor_property_3d__set_addremovedfacesasshells", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void ConvConvertorProperty3DSetAddremovedfacesasshells(IntPtr self, bool prm);
            [DllImport("capi", EntryPoint = "conv_convertor_property_3d__get_lengthunitsfactor", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double ConvConvertorProperty3DGetLengthunitsfactor(IntPtr self);
            [DllImport("capi", EntryPoint = "conv_convertor_property_3d__set_lengthunitsfactor", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void ConvConvertorProperty3DSetLengthunitsfactor(IntPtr self, double prm);
            [DllImport("capi", EntryPoint = "conv_convertor_property_3d__get_appunitsfactor", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double ConvConvertorProperty3DGetAppunitsfactor(IntPtr self);
            [DllImport("capi", EntryPoint = "conv_convertor_property_3d__set_appunitsfactor", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void ConvConvertorProperty3DSetAppunitsfactor(IntPtr self, double prm);
            [DllImport("capi", EntryPoint = "conv_convertor_property_3d__get_importmesheswithtopology", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ConvConvertorProperty3DGetImportmesheswithtopology(IntPtr self);
            [DllImport("capi", EntryPoint = "conv_convertor_property_3d__set_importmesheswithtopology", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void ConvConvertorProperty3DSetImportmesheswithtopology(IntPtr self, bool prm);
            [DllImport("capi", EntryPoint = "conv_convertor_property_3d__get_repairinconsistentmesh", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ConvConvertorProperty3DGetRepairinconsistentmesh(IntPtr self);
            [DllImport("capi", EntryPoint = "conv_convertor_property_3d__set_repairinconsistentmesh", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void ConvConvertorProperty3DSetRepairinconsistentmesh(IntPtr self, bool prm);
            [DllImport("capi", EntryPoint = "conv_convertor_property_3d__get_importinstanceattributes", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ConvConvertorProperty3DGetImportinstanceattributes(IntPtr self);
            [DllImport("capi", EntryPoint = "conv_convertor_property_3d__set_importinstanceattributes", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void ConvConvertorProperty3DSetImportinstanceattributes(IntPtr self, bool prm);
            [DllImport("capi", EntryPoint = "conv_convertor_property_3d__get_exportwithseamremoval", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ConvConvertorProperty3DGetExportwithseamremoval(IntPtr self);
            [DllImport("capi", EntryPoint = "conv_convertor_property_3d__set_exportwithseamremoval", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void ConvConvertorProperty3DSetExportwithseamremoval(IntPtr self, bool prm);
            [DllImport("capi", EntryPoint = "conv_convertor_property_3d__get_repairinconsistentmeshparams", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr ConvConvertorProperty3DGetRepairinconsistentmeshparams(IntPtr self);
            /// <summary>
            /// Returns a new native object, which the public constructor takes ownership of.
            /// </summary>
            [DllImport("capi", EntryPoint = "conv_convertor_property_3d__create", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr ConvConvertorProperty3DCreate();
            [DllImport("capi", EntryPoint = "conv_convertor_property_3d_is_file_ascii", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ConvConvertorProperty3DIsFileAscii(IntPtr self);
            [DllImport("capi", EntryPoint = "conv_convertor_property_3d_get_format_version", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern long ConvConvertorProperty3DGetFormatVersion(IntPtr self);
            [DllImport("capi", EntryPoint = "conv_convertor_property_3d_is_out_only_surfaces", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ConvConvertorProperty3DIsOutOnlySurfaces(IntPtr self);
            [DllImport("capi", EntryPoint = "conv_convertor_property_3d_get_io_permission", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ConvConvertorProperty3DGetIoPermission(IntPtr self, MbeIopermiss nPermission);
            [DllImport("capi", EntryPoint = "conv_convertor_property_3d_set_io_permission", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void ConvConvertorProperty3DSetIoPermission(IntPtr self, MbeIopermiss nPermission, bool isSet);
            [DllImport("capi", EntryPoint = "conv_convertor_property_3d_get_origin_location", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr ConvConvertorProperty3DGetOriginLocation(IntPtr self);
            [DllImport("capi", EntryPoint = "conv_convertor_property_3d_replace_locations_to_right", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ConvConvertorProperty3DReplaceLocationsToRight(IntPtr self);
            /// <summary>
            /// Takes a pointer to a double that the native side can read or write. No managed
            /// method in this class calls it.
            /// </summary>
            [DllImport("capi", EntryPoint = "conv_convertor_property_3d_enable_auto_stitch", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern unsafe bool ConvConvertorProperty3DEnableAutoStitch(IntPtr self, double* prm_0);
            [DllImport("capi", EntryPoint = "conv_convertor_property_3d_length_units_factor", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double ConvConvertorProperty3DLengthUnitsFactor(IntPtr self);
            [DllImport("capi", EntryPoint = "conv_convertor_property_3d_app_length_units_factor", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double ConvConvertorProperty3DAppLengthUnitsFactor(IntPtr self);
            /// <summary>
            /// Enums are passed as integers, and their values must match the native enum layout.
            /// </summary>
            [DllImport("capi", EntryPoint = "conv_convertor_property_3d_log_report", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void ConvConvertorProperty3DLogReport(IntPtr self, long id, EMsgType msgType, EMsgDetail msgText);
            [DllImport("capi", EntryPoint = "conv_convertor_property_3d_can_show_messages", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ConvConvertorProperty3DCanShowMessages(IntPtr self);
            [DllImport("capi", EntryPoint = "conv_convertor_property_3d_tesselation_parameters", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr ConvConvertorProperty3DTesselationParameters(IntPtr self);
            [DllImport("capi", EntryPoint = "conv_convertor_property_3d_lod0tesselation_parameters", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr ConvConvertorProperty3DLod0tesselationParameters(IntPtr self);
            [DllImport("capi", EntryPoint = "conv_convertor_property_3d_dual_seams_const", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ConvConvertorProperty3DDualSeamsConst(IntPtr self);
            [DllImport("capi", EntryPoint = "conv_convertor_property_3d_dual_seams_prms_bool", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void ConvConvertorProperty3DDualSeamsPrmsBool(IntPtr self, bool prm_0);
            [DllImport("capi", EntryPoint = "conv_convertor_property_3d_join_similar_faces", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ConvConvertorProperty3DJoinSimilarFaces(IntPtr self);
            [DllImport("capi", EntryPoint = "conv_convertor_property_3d_add_removed_faces_as_shells", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ConvConvertorProperty3DAddRemovedFacesAsShells(IntPtr self);
            [DllImport("capi", EntryPoint = "conv_convertor_property_3d_get_user_char_encoding_transformer", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr ConvConvertorProperty3DGetUserCharEncodingTransformer(IntPtr self);
            [DllImport("capi", EntryPoint = "conv_convertor_property_3d_get_c3dvisual_properties_resolution_strategy", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ColorProcessing ConvConvertorProperty3DGetC3DvisualPropertiesResolutionStrategy(IntPtr self);
            [DllImport("capi", EntryPoint = "conv_convertor_property_3d_import_meshes_with_topology", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ConvConvertorProperty3DImportMeshesWithTopology(IntPtr self);
            [DllImport("capi", EntryPoint = "conv_convertor_property_3d_repair_inconsistent_mesh", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ConvConvertorProperty3DRepairInconsistentMesh(IntPtr self, IntPtr @params);
            [DllImport("capi", EntryPoint = "conv_convertor_property_3d_import_instance_attributes", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ConvConvertorProperty3DImportInstanceAttributes(IntPtr self);
            [DllImport("capi", EntryPoint = "conv_convertor_property_3d_export_with_seam_removal", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ConvConvertorProperty3DExportWithSeamRemoval(IntPtr self);
            /// <summary>
            /// init is a raw native pointer to the interface; IntPtr.Zero is passed when the
            /// managed argument is null.
            /// </summary>
            [DllImport("capi", EntryPoint = "conv_convertor_property_3d_update", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void ConvConvertorProperty3DUpdate(IntPtr self, IntPtr init);
            }
    }
}
