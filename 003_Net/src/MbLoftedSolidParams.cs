/*
 * Wraps a native lofted-solid parameter object reached through the "capi" library and holds it as
 * a pointer in the NetBase base. Four public constructors take either placements or surfaces as
 * the section carriers, with or without an OperationType. Each one turns its wrapper arguments
 * into raw pointers, calls the matching native create function, stores the result with SetNative,
 * and then passes every argument to AddLink and GC.KeepAlive. The getters read from that same
 * native pointer and wrap any returned pointer with CreateByNative. GetSections and GetGuides
 * instead fill vectors the caller supplies. All native entry points are declared in the private
 * NStruct.
 */
namespace Net
{
    using System;

    /// <summary>
    /// Класс, содержащий входные параметры для построения тела по плоским сечениям.
    /// </summary>
    public class MbLoftedSolidParams : NetBase
    {
        #region Constructor support

        /// <summary>
        /// Wraps a native pointer that already exists instead of creating one. It has no access
        /// modifier, so C# makes it private, and outside code reaches it only through
        /// CreateByNative.
        /// </summary>
        MbLoftedSolidParams(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) {}

        /// <summary>
        /// Factory used wherever a native call hands back a pointer of this type. Its three
        /// arguments go unchanged to the private constructor and from there to the base.
        /// </summary>
        public static MbLoftedSolidParams CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbLoftedSolidParams(native, _link, owner);
        }
        #endregion
        #region Destructor support
        /// <summary>
        /// Release hook for the base class. It hands the pointer it receives to the native destroy
        /// entry point. The pointer arrives as an argument rather than being read from NPtr, so
        /// this method does not touch the wrapper's own field.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr native)
        {
            MbLoftedSolidParams.NStruct.MbLoftedSolidParamsDestroy(native);
        }

        /// <summary>
        /// Set to true to match RemoveNativePtr, which for this type calls a real native destroy
        /// function.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        #endregion

        /// <summary>
        ///  Вернуть итератор прогресса. Несет функции индикации прогресса и отмены создания объекта по запросу пользователя.
        /// </summary>
        public IprogressIndicator GetProgress()
        {
            // The native call returns a pointer to the progress indicator. It is wrapped with this
            // object as the link and with the owner flag set to true, the same arguments every
            // pointer-returning getter in this class passes to CreateByNative.
            return IprogressIndicator.CreateByNative(NStruct.MbLoftedSolidParamsGetProgress(NPtr), this, true);
        }
        /// <summary>
        /// Разные типы конструкторов
        /// </summary>
        public MbLoftedSolidParams(Net.StdVectorMbPlacement3D places, Net.StdVectorSptrMbContour planeContours, Net.SptrConstMbCurve3D spine, Net.LoftedValues @params, Net.StdVectorSptrMbCurve3D guideCurves, Net.StdVectorMbCartPoint3D guidePoints, Net.MbSnameMaker operName, Net.StdVectorSptrMbSnameMaker contourNames, Net.IprogressIndicator prog)
            : base(System.IntPtr.Zero, null, true)
        {
            // Each reference argument is turned into a raw pointer through its explicit IntPtr
            // conversion. A null argument becomes IntPtr.Zero and is handed to the native create
            // call as is, with no check on this side.
            var __arg0 = places is null ? System.IntPtr.Zero : (System.IntPtr) places;
            var __arg1 = planeContours is null ? System.IntPtr.Zero : (System.IntPtr) planeContours;
            var __arg2 = spine is null ? System.IntPtr.Zero : (System.IntPtr) spine;
            var __arg3 = @params is null ? System.IntPtr.Zero : (System.IntPtr) @params;
            var __arg4 = guideCurves is null ? System.IntPtr.Zero : (System.IntPtr) guideCurves;
            var __arg5 = guidePoints is null ? System.IntPtr.Zero : (System.IntPtr) guidePoints;
            var __arg6 = operName is null ? System.IntPtr.Zero : (System.IntPtr) operName;
            var __arg7 = contourNames is null ? System.IntPtr.Zero : (System.IntPtr) contourNames;
            var __arg8 = prog is null ? System.IntPtr.Zero : (System.IntPtr) prog;
            // The nine pointers are passed in parameter order. The native side has one entry point
            // per overload, and its name spells out the parameter types, so each C# constructor
            // must call exactly the function that matches its argument list.
            var ret = NStruct.MbLoftedSolidParamsCreatePrmsStdVectorMbPlacement3DStdVectorSptrMbContourSptrMbCurve3DLoftedValuesStdVectorSptrMbCurve3DStdVectorMbCartPoint3DMbSnameMakerStdVectorSptrMbSnameMakerIprogressIndicator(__arg0, __arg1, __arg2, __arg3, __arg4, __arg5, __arg6, __arg7, __arg8);
            // The base was constructed with IntPtr.Zero, so the wrapper holds no native object
            // until this line stores the returned pointer. Nothing before this point may use NPtr.
            SetNative(ret);
            // Each argument, in reverse parameter order, is passed to AddLink and then to
            // GC.KeepAlive. KeepAlive keeps the argument's managed wrapper reachable until after
            // the native create call, so the collector cannot reclaim it while that call may still
            // be reading the raw pointer taken from it.
            AddLink(prog);
            GC.KeepAlive(prog);
            AddLink(contourNames);
            GC.KeepAlive(contourNames);
            AddLink(operName);
            GC.KeepAlive(operName);
            AddLink(guidePoints);
            GC.KeepAlive(guidePoints);
            AddLink(guideCurves);
            GC.KeepAlive(guideCurves);
            AddLink(@params);
            GC.KeepAlive(@params);
            AddLink(spine);
            GC.KeepAlive(spine);
            AddLink(planeContours);
            GC.KeepAlive(planeContours);
            AddLink(places);
            GC.KeepAlive(places);
        }

        /// <summary>
        /// Разные типы конструкторов
        /// </summary>
        public MbLoftedSolidParams(Net.StdVectorSptrMbSurface surfaces, Net.StdVectorSptrMbContour planeContours, Net.SptrConstMbCurve3D spine, Net.LoftedValues @params, Net.StdVectorSptrMbCurve3D guideCurves, Net.StdVectorMbCartPoint3D guidePoints, Net.MbSnameMaker operName, Net.StdVectorSptrMbSnameMaker contourNames, Net.IprogressIndicator prog)
            : base(System.IntPtr.Zero, null, true)
        {
            // Same sequence as the placement overload, except the first argument is a vector of
            // surfaces. Null arguments again become IntPtr.Zero with no check.
            var __arg0 = surfaces is null ? System.IntPtr.Zero : (System.IntPtr) surfaces;
            var __arg1 = planeContours is null ? System.IntPtr.Zero : (System.IntPtr) planeContours;
            var __arg2 = spine is null ? System.IntPtr.Zero : (System.IntPtr) spine;
            var __arg3 = @params is null ? System.IntPtr.Zero : (System.IntPtr) @params;
            var __arg4 = guideCurves is null ? System.IntPtr.Zero : (System.IntPtr) guideCurves;
            var __arg5 = guidePoints is null ? System.IntPtr.Zero : (System.IntPtr) guidePoints;
            var __arg6 = operName is null ? System.IntPtr.Zero : (System.IntPtr) operName;
            var __arg7 = contourNames is null ? System.IntPtr.Zero : (System.IntPtr) contourNames;
            var __arg8 = prog is null ? System.IntPtr.Zero : (System.IntPtr) prog;
            // Calls the surface-based native create function, passing the nine pointers in the
            // same order as the placement overload.
            var ret = NStruct.MbLoftedSolidParamsCreatePrmsStdVectorSptrMbSurfaceStdVectorSptrMbContourSptrMbCurve3DLoftedValuesStdVectorSptrMbCurve3DStdVectorMbCartPoint3DMbSnameMakerStdVectorSptrMbSnameMakerIprogressIndicator(__arg0, __arg1, __arg2, __arg3, __arg4, __arg5, __arg6, __arg7, __arg8);
            // As in every constructor here, the native pointer is stored before any AddLink call
            // is made.
            SetNative(ret);
            // Follows the same link-and-KeepAlive pattern, ending with the surfaces vector where
            // the first overload has places.
            AddLink(prog);
            GC.KeepAlive(prog);
            AddLink(contourNames);
            GC.KeepAlive(contourNames);
            AddLink(operName);
            GC.KeepAlive(operName);
            AddLink(guidePoints);
            GC.KeepAlive(guidePoints);
            AddLink(guideCurves);
            GC.KeepAlive(guideCurves);
            AddLink(@params);
            GC.KeepAlive(@params);
            AddLink(spine);
            GC.KeepAlive(spine);
            AddLink(planeContours);
            GC.KeepAlive(planeContours);
            AddLink(surfaces);
            GC.KeepAlive(surfaces);
        }

        /// <summary>
        /// Разные типы конструкторов
        /// </summary>
        public MbLoftedSolidParams(Net.StdVectorMbPlacement3D places, Net.StdVectorSptrMbContour planeContours, Net.SptrConstMbCurve3D spine, Net.LoftedValues @params, Net.OperationType oType, Net.StdVectorSptrMbCurve3D guideCurves, Net.StdVectorMbCartPoint3D guidePoints, Net.MbSnameMaker operName, Net.StdVectorSptrMbSnameMaker contourNames, Net.IprogressIndicator prog)
            : base(System.IntPtr.Zero, null, true)
        {
            // The local names skip __arg4 because the fifth native parameter is oType, an enum
            // passed by value with no conversion. The numbering therefore still matches the native
            // parameter positions.
            var __arg0 = places is null ? System.IntPtr.Zero : (System.IntPtr) places;
            var __arg1 = planeContours is null ? System.IntPtr.Zero : (System.IntPtr) planeContours;
            var __arg2 = spine is null ? System.IntPtr.Zero : (System.IntPtr) spine;
            var __arg3 = @params is null ? System.IntPtr.Zero : (System.IntPtr) @params;
            var __arg5 = guideCurves is null ? System.IntPtr.Zero : (System.IntPtr) guideCurves;
            var __arg6 = guidePoints is null ? System.IntPtr.Zero : (System.IntPtr) guidePoints;
            var __arg7 = operName is null ? System.IntPtr.Zero : (System.IntPtr) operName;
            var __arg8 = contourNames is null ? System.IntPtr.Zero : (System.IntPtr) contourNames;
            var __arg9 = prog is null ? System.IntPtr.Zero : (System.IntPtr) prog;
            // oType sits in the fifth position, between the loft values and the guide curves. The
            // argument order must match the DllImport signature exactly, because every parameter
            // after the enum is bound by position.
            var ret = NStruct.MbLoftedSolidParamsCreatePrmsStdVectorMbPlacement3DStdVectorSptrMbContourSptrMbCurve3DLoftedValuesOperationTypeStdVectorSptrMbCurve3DStdVectorMbCartPoint3DMbSnameMakerStdVectorSptrMbSnameMakerIprogressIndicator(__arg0, __arg1, __arg2, __arg3, oType, __arg5, __arg6, __arg7, __arg8, __arg9);
            // As in the other overloads, the pointer is stored before links are added.
            SetNative(ret);
            // oType is a value rather than a wrapper, so only the nine reference arguments get
            // AddLink and KeepAlive.
            AddLink(prog);
            GC.KeepAlive(prog);
            AddLink(contourNames);
            GC.KeepAlive(contourNames);
            AddLink(operName);
            GC.KeepAlive(operName);
            AddLink(guidePoints);
            GC.KeepAlive(guidePoints);
            AddLink(guideCurves);
            GC.KeepAlive(guideCurves);
            AddLink(@params);
            GC.KeepAlive(@params);
            AddLink(spine);
            GC.KeepAlive(spine);
            AddLink(planeContours);
            GC.KeepAlive(planeContours);
            AddLink(places);
            GC.KeepAlive(places);
        }

        /// <summary>
        /// Разные типы конструкторов
        /// </summary>
        public MbLoftedSolidParams(Net.StdVectorSptrMbSurface surfaces, Net.StdVectorSptrMbContour planeContours, Net.SptrConstMbCurve3D spine, Net.LoftedValues @params, Net.OperationType oType, Net.StdVectorSptrMbCurve3D guideCurves, Net.StdVectorMbCartPoint3D guidePoints, Net.MbSnameMaker operName, Net.StdVectorSptrMbSnameMaker contourNames, Net.IprogressIndicator prog)
            : base(System.IntPtr.Zero, null, true)
        {
            // Surface-based variant that also takes an operation type. The same gap at __arg4
            // marks where the enum goes.
            var __arg0 = surfaces is null ? System.IntPtr.Zero : (System.IntPtr) surfaces;
            var __arg1 = planeContours is null ? System.IntPtr.Zero : (System.IntPtr) planeContours;
            var __arg2 = spine is null ? System.IntPtr.Zero : (System.IntPtr) spine;
            var __arg3 = @params is null ? System.IntPtr.Zero : (System.IntPtr) @params;
            var __arg5 = guideCurves is null ? System.IntPtr.Zero : (System.IntPtr) guideCurves;
            var __arg6 = guidePoints is null ? System.IntPtr.Zero : (System.IntPtr) guidePoints;
            var __arg7 = operName is null ? System.IntPtr.Zero : (System.IntPtr) operName;
            var __arg8 = contourNames is null ? System.IntPtr.Zero : (System.IntPtr) contourNames;
            var __arg9 = prog is null ? System.IntPtr.Zero : (System.IntPtr) prog;
            // Calls the surface and operation-type entry point, with oType again in fifth place.
            var ret = NStruct.MbLoftedSolidParamsCreatePrmsStdVectorSptrMbSurfaceStdVectorSptrMbContourSptrMbCurve3DLoftedValuesOperationTypeStdVectorSptrMbCurve3DStdVectorMbCartPoint3DMbSnameMakerStdVectorSptrMbSnameMakerIprogressIndicator(__arg0, __arg1, __arg2, __arg3, oType, __arg5, __arg6, __arg7, __arg8, __arg9);
            SetNative(ret);
            // Same reverse-order link-and-KeepAlive sequence, ending with the surfaces vector.
            AddLink(prog);
            GC.KeepAlive(prog);
            AddLink(contourNames);
            GC.KeepAlive(contourNames);
            AddLink(operName);
            GC.KeepAlive(operName);
            AddLink(guidePoints);
            GC.KeepAlive(guidePoints);
            AddLink(guideCurves);
            GC.KeepAlive(guideCurves);
            AddLink(@params);
            GC.KeepAlive(@params);
            AddLink(spine);
            GC.KeepAlive(spine);
            AddLink(planeContours);
            GC.KeepAlive(planeContours);
            AddLink(surfaces);
            GC.KeepAlive(surfaces);
        }

        /// <summary>
        /// Вернуть направляющую
        /// </summary>
        public Net.SptrConstMbCurve3D GetSpine()
        {
            // The spine comes back as a SptrConstMbCurve3D wrapper, the same type the constructors
            // accept for the spine argument, linked to this object.
            return Net.SptrConstMbCurve3D.CreateByNative(NStruct.MbLoftedSolidParamsGetSpine(NPtr), this, true);
        }

        /// <summary>
        /// Вернуть имя соответствующего контура.
        /// </summary>
        public Net.MbNameMaker GetContourName(ulong idx)
        {
            // idx is passed to the native side unchanged; no range test against GetSectionsCount
            // is made here. The result is wrapped as MbNameMaker.
            return Net.MbNameMaker.CreateByNative(NStruct.MbLoftedSolidParamsGetContourName(NPtr, idx), this, true);
        }

        /// <summary>
        /// Вернуть имя создаваемой операции.
        /// </summary>
        public Net.MbSnameMaker GetOperationName()
        {
            // Returns an MbSnameMaker wrapper, the type the constructors take as operName.
            return Net.MbSnameMaker.CreateByNative(NStruct.MbLoftedSolidParamsGetOperationName(NPtr), this, true);
        }

        /// <summary>
        /// Вернуть параметры вытягивания.
        /// </summary>
        public Net.LoftedValues GetLoftParameters()
        {
            // Wraps the native pointer to the loft values. LoftedValues is the type the
            // constructors receive as @params.
            return Net.LoftedValues.CreateByNative(NStruct.MbLoftedSolidParamsGetLoftParameters(NPtr), this, true);
        }

        /// <summary>
        /// Вернуть количество контуров.
        /// </summary>
        public ulong GetSectionsCount()
        {
            // The count is read from native state on every call. Nothing in this wrapper checks
            // the idx taken by GetSectionSurface, GetSectionCurve or GetContourName against this
            // value.
            return NStruct.MbLoftedSolidParamsGetSectionsCount(NPtr);
        }

        /// <summary>
        /// Вернуть поверхность - сечение с номером idx.
        /// </summary>
        public Net.MbSurface GetSectionSurface(ulong idx)
        {
            // idx is forwarded unchanged. Whatever the native side returns is wrapped directly,
            // with no test on it before CreateByNative.
            return Net.MbSurface.CreateByNative(NStruct.MbLoftedSolidParamsGetSectionSurface(NPtr, idx), this, true);
        }

        /// <summary>
        /// Вернуть кривую профиля с номером idx.
        /// </summary>
        public Net.MbContour GetSectionCurve(ulong idx)
        {
            // Same pattern as GetSectionSurface: the native pointer for section idx is wrapped as
            // MbContour and linked to this object.
            return Net.MbContour.CreateByNative(NStruct.MbLoftedSolidParamsGetSectionCurve(NPtr, idx), this, true);
        }

        /// <summary>
        /// Вернуть сечения.
        /// </summary>
        public void GetSections(Net.StdVectorSptrMbSurface surfaces, Net.StdVectorSptrMbContour contours)
        {
            // Output method: the caller supplies both vectors and the native call fills them. A
            // null vector becomes IntPtr.Zero and is passed as is.
            var __arg0 = surfaces is null ? System.IntPtr.Zero : (System.IntPtr) surfaces;
            var __arg1 = contours is null ? System.IntPtr.Zero : (System.IntPtr) contours;
            // The native function returns nothing, so results arrive only through the two vectors.
            // They are kept alive until after the call so the collector cannot reclaim them while
            // the native side writes to them.
            NStruct.MbLoftedSolidParamsGetSections(NPtr, __arg0, __arg1);
            GC.KeepAlive(contours);
            GC.KeepAlive(surfaces);
        }

        /// <summary>
        /// Вернуть направляющие.
        /// </summary>
        public void GetGuides(Net.StdVectorSptrMbCurve3D guideCurves, Net.StdVectorMbCartPoint3D guidePoints)
        {
            // Same out-parameter pattern as GetSections, filling the caller's vectors with guide
            // curves and guide points.
            var __arg0 = guideCurves is null ? System.IntPtr.Zero : (System.IntPtr) guideCurves;
            var __arg1 = guidePoints is null ? System.IntPtr.Zero : (System.IntPtr) guidePoints;
            // A void native call; the two KeepAlive calls that follow keep both vectors reachable
            // through it.
            NStruct.MbLoftedSolidParamsGetGuides(NPtr, __arg0, __arg1);
            GC.KeepAlive(guidePoints);
            GC.KeepAlive(guideCurves);
        }

        /// <summary>
        /// Вернуть тип булевой операции.
        /// </summary>
        public Net.OperationType GetBooleanOperationType()
        {
            // The enum is marshalled by value straight from the native return, so no wrapper
            // object is created and no link is added.
            return NStruct.MbLoftedSolidParamsGetBooleanOperationType(NPtr);
        }

        /// <summary>
        /// <para>wrapper for external functions:</para>
        /// <para>mb_lofted_solid_params__destroy</para>
        /// <para>mb_lofted_solid_params__get__progress</para>
        /// <para>mb_lofted_solid_params__create_prms_std_vector_mb_placement_3d_std_vector_sptr_mb_contour_sptr__mb_curve_3d_lofted_values_std_vector_sptr_mb_curve_3d_std_vector_mb_cart_point_3d_mb_sname_maker_std_vector_sptr_mb_sname_maker_iprogress_indicator</para>
        /// <para>mb_lofted_solid_params__create_prms_std_vector_sptr_mb_surface_std_vector_sptr_mb_contour_sptr__mb_curve_3d_lofted_values_std_vector_sptr_mb_curve_3d_std_vector_mb_cart_point_3d_mb_sname_maker_std_vector_sptr_mb_sname_maker_iprogress_indicator</para>
        /// <para>mb_lofted_solid_params__create_prms_std_vector_mb_placement_3d_std_vector_sptr_mb_contour_sptr__mb_curve_3d_lofted_values_operation_type_std_vector_sptr_mb_curve_3d_std_vector_mb_cart_point_3d_mb_sname_maker_std_vector_sptr_mb_sname_maker_iprogress_indicator</para>
        /// <para>mb_lofted_solid_params__create_prms_std_vector_sptr_mb_surface_std_vector_sptr_mb_contour_sptr__mb_curve_3d_lofted_values_operation_type_std_vector_sptr_mb_curve_3d_std_vector_mb_cart_point_3d_mb_sname_maker_std_vector_sptr_mb_sname_maker_iprogress_indicator</para>
        /// <para>mb_lofted_solid_params_get_spine</para>
        /// <para>mb_lofted_solid_params_get_contour_name</para>
        /// <para>mb_lofted_solid_params_get_operation_name</para>
        /// <para>mb_lofted_solid_params_get_loft_parameters</para>
        /// <para>mb_lofted_solid_params_get_sections_count</para>
        /// <para>mb_lofted_solid_params_get_section_surface</para>
        /// <para>mb_lofted_solid_params_get_section_curve</para>
        /// <para>mb_lofted_solid_params_get_sections</para>
        /// <para>mb_lofted_solid_params_get_guides</para>
        /// <para>mb_lofted_solid_params_get_boolean_operation_type</para>
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Every DllImport in this struct targets the "capi" library with the cdecl calling
            /// convention and carries SuppressUnmanagedCodeSecurity, which skips the security stack
            /// walk on each call.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_lofted_solid_params__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLoftedSolidParamsDestroy(System.IntPtr self);

            /// <summary>
            /// Returns a raw pointer that GetProgress wraps.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_lofted_solid_params__get__progress")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbLoftedSolidParamsGetProgress(System.IntPtr self);

            /// <summary>
            /// The C# method name mirrors the native entry-point name, which spells out every
            /// parameter type, so each of the four create overloads binds to its own distinct
            /// symbol.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_lofted_solid_params__create_prms_std_vector_mb_placement_3d_std_vector_sptr_mb_contour_sptr__mb_curve_3d_lofted_values_std_vector_sptr_mb_curve_3d_std_vector_mb_cart_point_3d_mb_sname_maker_std_vector_sptr_mb_sname_maker_iprogress_indicator")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbLoftedSolidParamsCreatePrmsStdVectorMbPlacement3DStdVectorSptrMbContourSptrMbCurve3DLoftedValuesStdVectorSptrMbCurve3DStdVectorMbCartPoint3DMbSnameMakerStdVectorSptrMbSnameMakerIprogressIndicator(System.IntPtr places, System.IntPtr planeContours, System.IntPtr spine, System.IntPtr @params, System.IntPtr guideCurves, System.IntPtr guidePoints, System.IntPtr operName, System.IntPtr contourNames, System.IntPtr prog);

            /// <summary>
            /// Surface-based create function with the same parameter layout as the placement one,
            /// apart from its first parameter.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_lofted_solid_params__create_prms_std_vector_sptr_mb_surface_std_vector_sptr_mb_contour_sptr__mb_curve_3d_lofted_values_std_vector_sptr_mb_curve_3d_std_vector_mb_cart_point_3d_mb_sname_maker_std_vector_sptr_mb_sname_maker_iprogress_indicator")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbLoftedSolidParamsCreatePrmsStdVectorSptrMbSurfaceStdVectorSptrMbContourSptrMbCurve3DLoftedValuesStdVectorSptrMbCurve3DStdVectorMbCartPoint3DMbSnameMakerStdVectorSptrMbSnameMakerIprogressIndicator(System.IntPtr surfaces, System.IntPtr planeContours, System.IntPtr spine, System.IntPtr @params, System.IntPtr guideCurves, System.IntPtr guidePoints, System.IntPtr operName, System.IntPtr contourNames, System.IntPtr prog);

            /// <summary>
            /// oType is declared as Net.OperationType, so the enum is marshalled as its underlying
            /// integer value in the fifth position.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_lofted_solid_params__create_prms_std_vector_mb_placement_3d_std_vector_sptr_mb_contour_sptr__mb_curve_3d_lofted_values_operation_type_std_vector_sptr_mb_curve_3d_std_vector_mb_cart_point_3d_mb_sname_maker_std_vector_sptr_mb_sname_maker_iprogress_indicator")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbLoftedSolidParamsCreatePrmsStdVectorMbPlacement3DStdVectorSptrMbContourSptrMbCurve3DLoftedValuesOperationTypeStdVectorSptrMbCurve3DStdVectorMbCartPoint3DMbSnameMakerStdVectorSptrMbSnameMakerIprogressIndicator(System.IntPtr places, System.IntPtr planeContours, System.IntPtr spine, System.IntPtr @params, Net.OperationType oType, System.IntPtr guideCurves, System.IntPtr guidePoints, System.IntPtr operName, System.IntPtr contourNames, System.IntPtr prog);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_lofted_solid_params__create_prms_std_vector_sptr_mb_surface_std_vector_sptr_mb_contour_sptr__mb_curve_3d_lofted_values_operation_type_std_vector_sptr_mb_curve_3d_std_vector_mb_cart_point_3d_mb_sname_maker_std_vector_sptr_mb_sname_maker_iprogress_indicator")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbLoftedSolidParamsCreatePrmsStdVectorSptrMbSurfaceStdVectorSptrMbContourSptrMbCurve3DLoftedValuesOperationTypeStdVectorSptrMbCurve3DStdVectorMbCartPoint3DMbSnameMakerStdVectorSptrMbSnameMakerIprogressIndicator(System.IntPtr surfaces, System.IntPtr planeContours, System.IntPtr spine, System.IntPtr @params, Net.OperationType oType, System.IntPtr guideCurves, System.IntPtr guidePoints, System.IntPtr operName, System.IntPtr contourNames, System.IntPtr prog);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_lofted_solid_params_get_spine")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbLoftedSolidParamsGetSpine(System.IntPtr self);

            /// <summary>
            /// idx is declared as a 64-bit unsigned ulong, matching the public GetContourName
            /// parameter.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_lofted_solid_params_get_contour_name")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbLoftedSolidParamsGetContourName(System.IntPtr self, ulong idx);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_lofted_solid_params_get_operation_name")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbLoftedSolidParamsGetOperationName(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_lofted_solid_params_get_loft_parameters")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbLoftedSolidParamsGetLoftParameters(System.IntPtr self);

            /// <summary>
            /// Returns the count directly as ulong, so no wrapper is involved.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_lofted_solid_params_get_sections_count")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbLoftedSolidParamsGetSectionsCount(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_lofted_solid_params_get_section_surface")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbLoftedSolidParamsGetSectionSurface(System.IntPtr self, ulong idx);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_lofted_solid_params_get_section_curve")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbLoftedSolidParamsGetSectionCurve(System.IntPtr self, ulong idx);

            /// <summary>
            /// A void function that writes into the two vectors whose pointers it receives.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_lofted_solid_params_get_sections")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLoftedSolidParamsGetSections(System.IntPtr self, System.IntPtr surfaces, System.IntPtr contours);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_lofted_solid_params_get_guides")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbLoftedSolidParamsGetGuides(System.IntPtr self, System.IntPtr guideCurves, System.IntPtr guidePoints);

            /// <summary>
            /// The return type is the enum itself, so the value comes back without any pointer
            /// wrapping.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_lofted_solid_params_get_boolean_operation_type")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern Net.OperationType MbLoftedSolidParamsGetBooleanOperationType(System.IntPtr self);
        }
    }
}
