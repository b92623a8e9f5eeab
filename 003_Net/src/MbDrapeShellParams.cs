/*
 * Wraps a native MbDrapeShellParams object in a managed class. Most members forward to an entry
 * point in the native capi library, declared in the nested NStruct, using the handle read from
 * NPtr. Construction either asks the native side for a default object or builds one from a face
 * shell, step data and sew tolerance. Object arguments are converted to raw pointers, with null
 * becoming a zero pointer, and are kept reachable until the native call returns. Returned objects
 * are wrapped with this instance as their link and owner set to true. Release goes through
 * RemoveNativePtr to the native destroy entry point.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// Every operation needs a live native object behind NPtr, so an instance is only usable once
    /// one of the constructors or CreateByNative has supplied a pointer.
    /// </summary>
    public unsafe class MbDrapeShellParams : NetBase
    {
        /// <summary>
        /// Reached only through CreateByNative. It passes the native pointer, the link object and
        /// the ownership flag straight to NetBase without creating anything.
        /// </summary>
        private MbDrapeShellParams(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// Wraps an existing native pointer rather than creating one. The new modifier hides an
        /// inherited member of the same name so callers get this exact type back. The getters below
        /// build their results through the same kind of factory, passing this object as the link
        /// and true for owner.
        /// </summary>
        public static new MbDrapeShellParams CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbDrapeShellParams(native, _link, owner);
        }
        
        /// <summary>
        /// Frees a native pointer by handing it to the native destroy entry point. HasDestroyImpl
        /// returns true alongside this override.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.MbDrapeShellParamsDestroy(n);
        }
        
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        
        /// <summary>
        /// Values travel to and from the native calls as the uint underlying type, so the native
        /// side receives exactly 0 to 3. Renumbering or reordering the members changes what the
        /// native side is told.
        /// </summary>
        public enum AngleFromCurveType : uint
        {
            Degrees0 = 0,
            DegreesPlus45 = 1,
            DegreesMinus45 = 2,
            Degrees90 = 3,
        }
        
        /// <summary>
        /// Passed through the native imports as its uint underlying type, so Geodesic arrives as 0
        /// and Curve as 1. The numbers must stay as they are.
        /// </summary>
        public enum ConstraintCurveType : uint
        {
            Geodesic = 0,
            Curve = 1,
        }
        
        /// <summary>
        /// Wraps the pointer from the native progress getter as an IprogressIndicator, with this
        /// object as link and owner set to true.
        /// </summary>
        public IprogressIndicator GetProgress()
        {
            return IprogressIndicator.CreateByNative(NStruct.MbDrapeShellParamsGetProgress(this.NPtr), this, true);
        }
        
        /// <summary>
        /// Obtains a native object from the no-argument create entry point and owns it. No link
        /// object is recorded.
        /// </summary>
        public MbDrapeShellParams() : 
                this(NStruct.MbDrapeShellParamsCreate(), null, true)
        {
        }
        
        /// <summary>
        /// The base is first given a zero pointer because the native object can only be created
        /// after both arguments have been converted. SetNative attaches the real pointer
        /// afterwards.
        /// </summary>
        public MbDrapeShellParams(MbFaceShell shell, MbStepData stepData, double epsSew) : 
                base(System.IntPtr.Zero, null, true)
        {
            // Casting to NetBase first lets NetBase's explicit conversion to IntPtr supply the
            // native pointer. ReferenceEquals keeps any overloaded equality out of the null test,
            // and a null argument is sent as a zero pointer.
            var __arg0 = ReferenceEquals(shell, null) ? System.IntPtr.Zero : (System.IntPtr)(NetBase)shell;
            var __arg1 = ReferenceEquals(stepData, null) ? System.IntPtr.Zero : (System.IntPtr)(NetBase)stepData;
            var __ret = NStruct.MbDrapeShellParamsCreatePrmsMbFaceShellMbStepDataDouble(__arg0, __arg1, epsSew);
            // NPtr holds the zero pointer from the base call until this line runs, so nothing may
            // use the native object before it.
            this.SetNative(__ret);
            // AddLink records stepData and then shell on this wrapper. The KeepAlive calls keep
            // both managed wrappers reachable at least to this point, which covers the native
            // create call that received their raw pointers.
            this.AddLink(stepData);
            global::System.GC.KeepAlive(stepData);
            this.AddLink(shell);
            global::System.GC.KeepAlive(shell);
        }
        
        /// <summary>
        /// Returns the native validity result unchanged; no managed state is consulted.
        /// </summary>
        public bool IsValid()
        {
            var __ret = NStruct.MbDrapeShellParamsIsValid(this.NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Supplies placement, both type selectors, cell size, constraint curve and first-stage
        /// region in one native call. Any object argument may be null and is then sent as a zero
        /// pointer. Unlike the shell constructor, this makes no AddLink call for its arguments;
        /// they are only kept alive for the duration of the call.
        /// </summary>
        public void Init(MbPlacement3D place, MbDrapeShellParams.ConstraintCurveType constrCurveType, MbDrapeShellParams.AngleFromCurveType angFromCurveType, double cellSize, MbCurve3D pConstraintCurve, MbCurve3D pFirstStageRegion)
        {
            var __arg1 = ReferenceEquals(place, null) ? System.IntPtr.Zero : (System.IntPtr)(NetBase)place;
            System.IntPtr __arg5;
            // The is null pattern also ignores overloaded ==, so it behaves like the
            // ReferenceEquals test used for place.
            __arg5 = pConstraintCurve is null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)pConstraintCurve;
            System.IntPtr __arg6;
            __arg6 = pFirstStageRegion is null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)pFirstStageRegion;
            NStruct.MbDrapeShellParamsInit(this.NPtr, __arg1, constrCurveType, angFromCurveType, cellSize, __arg5, __arg6);
            // These three KeepAlive calls keep every object argument reachable until the native
            // init call has returned.
            global::System.GC.KeepAlive(pFirstStageRegion);
            global::System.GC.KeepAlive(pConstraintCurve);
            global::System.GC.KeepAlive(place);
        }
        
        /// <summary>
        /// Each call wraps the pointer from the native getter as a new SptrConstMbCurve3D, linked
        /// to this object with owner true.
        /// </summary>
        public SptrConstMbCurve3D GetFirstStageRegion()
        {
            var __ret = NStruct.MbDrapeShellParamsGetFirstStageRegion(this.NPtr);
            return SptrConstMbCurve3D.CreateByNative(__ret, this, true);
        }
        
        /// <summary>
        /// Takes no value. It returns a wrapper over the pointer that the native set entry point
        /// yields, linked and owned in the same way as GetFirstStageRegion's result.
        /// </summary>
        public SptrConstMbCurve3D SetFirstStageRegion()
        {
            var __ret = NStruct.MbDrapeShellParamsSetFirstStageRegion(this.NPtr);
            return SptrConstMbCurve3D.CreateByNative(__ret, this, true);
        }
        
        public SptrConstMbCurve3D GetConstraintCurve()
        {
            var __ret = NStruct.MbDrapeShellParamsGetConstraintCurve(this.NPtr);
            return SptrConstMbCurve3D.CreateByNative(__ret, this, true);
        }
        
        /// <summary>
        /// Like SetFirstStageRegion, this takes no value and wraps the pointer the native set entry
        /// point returns.
        /// </summary>
        public SptrConstMbCurve3D SetConstraintCurve()
        {
            var __ret = NStruct.MbDrapeShellParamsSetConstraintCurve(this.NPtr);
            return SptrConstMbCurve3D.CreateByNative(__ret, this, true);
        }
        
        /// <summary>
        /// Wraps the native step data pointer as an MbStepData, linked to this object with owner
        /// true.
        /// </summary>
        public MbStepData GetStepData()
        {
            var __ret = NStruct.MbDrapeShellParamsGetStepData(this.NPtr);
            return MbStepData.CreateByNative(__ret, this, true);
        }
        
        /// <summary>
        /// Returns the native size_t vector as a StdVectorSizeT linked to this object.
        /// SetFirstStageRegionFaces passes such a vector back the other way.
        /// </summary>
        public StdVectorSizeT GetFirstStageRegionFaces()
        {
            var __ret = NStruct.MbDrapeShellParamsGetFirstStageRegionFaces(this.NPtr);
            return StdVectorSizeT.CreateByNative(__ret, this, true);
        }
        
        /// <summary>
        /// Sends the vector's native pointer to the native setter, or a zero pointer when faces is
        /// null. The vector is kept reachable until the call returns.
        /// </summary>
        public void SetFirstStageRegionFaces(StdVectorSizeT faces)
        {
            var __arg0 = ReferenceEquals(faces, null) ? System.IntPtr.Zero : (System.IntPtr)(NetBase)faces;
            NStruct.MbDrapeShellParamsSetFirstStageRegionFaces(this.NPtr, __arg0);
            global::System.GC.KeepAlive(faces);
        }
        
        /// <summary>
        /// A placement can also be supplied through Init. This call passes pl alone, sending a zero
        /// pointer when pl is null.
        /// </summary>
        public void SetPlacement(MbPlacement3D pl)
        {
            var __arg0 = ReferenceEquals(pl, null) ? System.IntPtr.Zero : (System.IntPtr)(NetBase)pl;
            NStruct.MbDrapeShellParamsSetPlacement(this.NPtr, __arg0);
            global::System.GC.KeepAlive(pl);
        }
        
        /// <summary>
        /// Wraps the native placement pointer as an MbPlacement3D, linked to this object with owner
        /// true.
        /// </summary>
        public MbPlacement3D GetPlacement()
        {
            var __ret = NStruct.MbDrapeShellParamsGetPlacement(this.NPtr);
            return MbPlacement3D.CreateByNative(__ret, this, true);
        }
        
        /// <summary>
        /// The value goes to the native side unchanged; zero or negative sizes are not filtered in
        /// managed code.
        /// </summary>
        public void SetCellSize(double cellSize)
        {
            NStruct.MbDrapeShellParamsSetCellSize(this.NPtr, cellSize);
        }
        
        public double GetCellSize()
        {
            var __ret = NStruct.MbDrapeShellParamsGetCellSize(this.NPtr);
            return __ret;
        }
        
        /// <summary>
        /// The enum crosses to the native side as its uint value, for example Curve is sent as 1.
        /// </summary>
        public void SetConstraintCurveType(MbDrapeShellParams.ConstraintCurveType type)
        {
            NStruct.MbDrapeShellParamsSetConstraintCurveType(this.NPtr, type);
        }
        
        public MbDrapeShellParams.ConstraintCurveType GetConstraintCurveType()
        {
            var __ret = NStruct.MbDrapeShellParamsGetConstraintCurveType(this.NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Sent as the uint value of the member, so DegreesMinus45 arrives natively as 2.
        /// </summary>
        public void SetAngleFromCurveType(MbDrapeShellParams.AngleFromCurveType type)
        {
            NStruct.MbDrapeShellParamsSetAngleFromCurveType(this.NPtr, type);
        }
        
        public MbDrapeShellParams.AngleFromCurveType GetAngleFromCurveType()
        {
            var __ret = NStruct.MbDrapeShellParamsGetAngleFromCurveType(this.NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Takes no value and returns an MbStepData wrapper over the pointer from the native set
        /// entry point, linked and owned like GetStepData's result.
        /// </summary>
        public MbStepData SetStepData()
        {
            var __ret = NStruct.MbDrapeShellParamsSetStepData(this.NPtr);
            return MbStepData.CreateByNative(__ret, this, true);
        }
        
        /// <summary>
        /// Takes the same three inputs as the shell constructor but applies them to the existing
        /// native object. It makes no AddLink calls; the arguments are only kept alive until the
        /// native call returns.
        /// </summary>
        public void InitMesh(MbFaceShell shell, MbStepData stepData, double epsSew)
        {
            var __arg0 = ReferenceEquals(shell, null) ? System.IntPtr.Zero : (System.IntPtr)(NetBase)shell;
            var __arg1 = ReferenceEquals(stepData, null) ? System.IntPtr.Zero : (System.IntPtr)(NetBase)stepData;
            NStruct.MbDrapeShellParamsInitMesh(this.NPtr, __arg0, __arg1, epsSew);
            global::System.GC.KeepAlive(stepData);
            global::System.GC.KeepAlive(shell);
        }
        
        /// <summary>
        /// The tolerance is forwarded unchanged, without any managed range check.
        /// </summary>
        public void SetSewTolerance(double epsSew)
        {
            NStruct.MbDrapeShellParamsSetSewTolerance(this.NPtr, epsSew);
        }
        
        public double GetSewTolerance()
        {
            var __ret = NStruct.MbDrapeShellParamsGetSewTolerance(this.NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Wraps the native curve vector as a StdVectorSptrMbCurve3D linked to this object.
        /// GetHoleCurves follows the same pattern.
        /// </summary>
        public StdVectorSptrMbCurve3D GetMarkerCurves()
        {
            var __ret = NStruct.MbDrapeShellParamsGetMarkerCurves(this.NPtr);
            return StdVectorSptrMbCurve3D.CreateByNative(__ret, this, true);
        }
        
        /// <summary>
        /// Takes no value and wraps the vector pointer returned by the native set entry point.
        /// </summary>
        public StdVectorSptrMbCurve3D SetMarkerCurves()
        {
            var __ret = NStruct.MbDrapeShellParamsSetMarkerCurves(this.NPtr);
            return StdVectorSptrMbCurve3D.CreateByNative(__ret, this, true);
        }
        
        public StdVectorSptrMbCurve3D GetHoleCurves()
        {
            var __ret = NStruct.MbDrapeShellParamsGetHoleCurves(this.NPtr);
            return StdVectorSptrMbCurve3D.CreateByNative(__ret, this, true);
        }
        
        /// <summary>
        /// Same shape as SetMarkerCurves: no argument, and the returned vector pointer is wrapped
        /// with this object as its link.
        /// </summary>
        public StdVectorSptrMbCurve3D SetHoleCurves()
        {
            var __ret = NStruct.MbDrapeShellParamsSetHoleCurves(this.NPtr);
            return StdVectorSptrMbCurve3D.CreateByNative(__ret, this, true);
        }
        
        /// <summary>
        /// Point vectors here are StdVectorMbCartPoint3D, while the results class uses
        /// StdVectorMbCartPoint for its marker points.
        /// </summary>
        public StdVectorMbCartPoint3D GetMarkerPoints()
        {
            var __ret = NStruct.MbDrapeShellParamsGetMarkerPoints(this.NPtr);
            return StdVectorMbCartPoint3D.CreateByNative(__ret, this, true);
        }
        
        /// <summary>
        /// Takes no value and returns the point vector wrapper produced from the native set entry
        /// point's pointer.
        /// </summary>
        public StdVectorMbCartPoint3D SetMarkerPoints()
        {
            var __ret = NStruct.MbDrapeShellParamsSetMarkerPoints(this.NPtr);
            return StdVectorMbCartPoint3D.CreateByNative(__ret, this, true);
        }
        
        /// <summary>
        /// Holds the only P/Invoke declarations this class uses. Every import targets capi with the
        /// Cdecl convention and SuppressUnmanagedCodeSecurity, which skips the runtime's
        /// unmanaged-code permission check on each call. Entry points are bound by name only when
        /// first called, so a mismatched name surfaces as EntryPointNotFoundException at that point
        /// rather than at load.
        /// </summary>
        private struct NStruct
        {
            [global::System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_drape_shell_params__destroy", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbDrapeShellParamsDestroy(global::System.IntPtr self);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_drape_shell_params__get__progress", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern global::System.IntPtr MbDrapeShellParamsGetProgress(global::System.IntPtr self);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_drape_shell_params__create", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern global::System.IntPtr MbDrapeShellParamsCreate();
            
            [global::System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_drape_shell_params__create_prms_mb_face_shell_mb_step_data_double", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern global::System.IntPtr MbDrapeShellParamsCreatePrmsMbFaceShellMbStepDataDouble(global::System.IntPtr shell, global::System.IntPtr stepData, double epsSew);
            
            /// <summary>
            /// I1 marshals the return as a single byte; without it, the default bool marshaling
            /// would read a four-byte value.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_drape_shell_params_is_valid", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbDrapeShellParamsIsValid(System.IntPtr self);
            
            /// <summary>
            /// Both enum parameters marshal as their uint underlying type, in the same order as the
            /// managed Init arguments.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_drape_shell_params_init", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbDrapeShellParamsInit(System.IntPtr self, System.IntPtr place, MbDrapeShellParams.ConstraintCurveType constrCurveType, MbDrapeShellParams.AngleFromCurveType angFromCurveType, double cellSize, System.IntPtr pConstraintCurve, System.IntPtr pFirstStageRegion);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_drape_shell_params_get_first_stage_region", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern System.IntPtr MbDrapeShellParamsGetFirstStageRegion(System.IntPtr self);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_drape_shell_params_set_first_stage_region", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern System.IntPtr MbDrapeShellParamsSetFirstStageRegion(System.IntPtr self);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_drape_shell_params_get_constraint_curve", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern System.IntPtr MbDrapeShellParamsGetConstraintCurve(System.IntPtr self);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_drape_shell_params_set_constraint_curve", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern System.IntPtr MbDrapeShellParamsSetConstraintCurve(System.IntPtr self);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_drape_shell_params_get_step_data", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern System.IntPtr MbDrapeShellParamsGetStepData(System.IntPtr self);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_drape_shell_params_get_first_stage_region_faces", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern System.IntPtr MbDrapeShellParamsGetFirstStageRegionFaces(System.IntPtr self);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_drape_shell_params_set_first_stage_region_faces", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbDrapeShellParamsSetFirstStageRegionFaces(System.IntPtr self, System.IntPtr faces);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_drape_shell_params_set_placement", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbDrapeShellParamsSetPlacement(System.IntPtr self, System.IntPtr pl);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_drape_shell_params_get_placement", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern System.IntPtr MbDrapeShellParamsGetPlacement(System.IntPtr self);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_drape_shell_params_set_cell_size", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbDrapeShellParamsSetCellSize(System.IntPtr self, double cellSize);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_drape_shell_params_get_cell_size", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern double MbDrapeShellParamsGetCellSize(System.IntPtr self);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_drape_shell_params_set_constraint_curve_type", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbDrapeShellParamsSetConstraintCurveType(System.IntPtr self, MbDrapeShellParams.ConstraintCurveType type);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_drape_shell_params_get_constraint_curve_type", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern MbDrapeShellParams.ConstraintCurveType MbDrapeShellParamsGetConstraintCurveType(System.IntPtr self);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_drape_shell_params_set_angle_from_curve_type", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbDrapeShellParamsSetAngleFromCurveType(System.IntPtr self, MbDrapeShellParams.AngleFromCurveType type);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_drape_shell_params_get_angle_from_curve_type", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern MbDrapeShellParams.AngleFromCurveType MbDrapeShellParamsGetAngleFromCurveType(System.IntPtr self);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_drape_shell_params_set_step_data", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern System.IntPtr MbDrapeShellParamsSetStepData(System.IntPtr self);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_drape_shell_params_init_mesh", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbDrapeShellParamsInitMesh(System.IntPtr self, System.IntPtr shell, System.IntPtr stepData, double epsSew);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_drape_shell_params_set_sew_tolerance", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbDrapeShellParamsSetSewTolerance(System.IntPtr self, double epsSew);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_drape_shell_params_get_sew_tolerance", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern double MbDrapeShellParamsGetSewTolerance(System.IntPtr self);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_drape_shell_params_get_marker_curves", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern System.IntPtr MbDrapeShellParamsGetMarkerCurves(System.IntPtr self);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_drape_shell_params_set_marker_curves", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern System.IntPtr MbDrapeShellParamsSetMarkerCurves(System.IntPtr self);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_drape_shell_params_get_hole_curves", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern System.IntPtr MbDrapeShellParamsGetHoleCurves(System.IntPtr self);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_drape_shell_params_set_hole_curves", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern System.IntPtr MbDrapeShellParamsSetHoleCurves(System.IntPtr self);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_drape_shell_params_get_marker_points", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern System.IntPtr MbDrapeShellParamsGetMarkerPoints(System.IntPtr self);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_drape_shell_params_set_marker_points", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern System.IntPtr MbDrapeShellParamsSetMarkerPoints(System.IntPtr self);
        }
    }
}
