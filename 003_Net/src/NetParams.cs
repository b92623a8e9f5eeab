/*
 * Exposes three native structures from the "capi" library as managed classes built on NetBase: the
 * input and the result of a silhouette shell cut, and the input of a draft operation on solid
 * faces. Each class keeps a native pointer and forwards every operation to a P/Invoke entry point
 * declared in its private NStruct. A public constructor turns its wrapper arguments into raw
 * pointers, calls a native create function and installs the result with SetNative. Getters wrap
 * each returned pointer through CreateByNative and pass the instance as the link. RemoveNativePtr
 * sends the pointer back to the matching native destroy function.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    using Net;

    /// <summary>
    /// <para>Входные данные для построения силуэта</para>
    /// <para>mb_cut_shell_silhouette_params.h</para>
    /// </summary>
    public class MbCutShellSilhouetteParams : NetBase
    {
        /// <summary>
        /// Private, so outside code wraps an existing pointer only through CreateByNative. The
        /// native pointer, the link object and the owner flag go unchanged to NetBase.
        /// </summary>
        private MbCutShellSilhouetteParams(System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Public factory that wraps a pointer that already exists instead of creating a new native
        /// object. Each getter in this class calls a factory like this one, passing the current
        /// instance as the link.
        /// </summary>
        public static MbCutShellSilhouetteParams CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbCutShellSilhouetteParams(native, _link, owner);
        }
        /// <summary>
        /// Frees the native structure through the mb_cut_shell_silhouette_params__destroy entry
        /// point. It acts on the pointer n it receives, not on NPtr.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MbCutShellSilhouetteParamsDestroy(n);
        }

        /// <summary>
        /// Returns true for every instance, next to the RemoveNativePtr override above.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get { return true; }
        }

        public Net.MbPrecision GetMbPrecision()
        {
            // Native code returns a pointer to the precision object tied to this structure, not a
            // new copy.
            var __ret = NStruct.MbCutShellSilhouetteParamsGetMbPrecision(this.NPtr);
            // The owner flag passed here is false, while every other getter in this file passes
            // true. The instance is the link.
            return Net.MbPrecision.CreateByNative((System.IntPtr)__ret, this, false);
        }

        /// <summary>
        /// Only delegates to GetMbPrecision, so the cast and the method call give the same kind of
        /// non-owning wrapper. Each use creates a new wrapper object.
        /// </summary>
        public static explicit operator Net.MbPrecision(MbCutShellSilhouetteParams arg) { return arg.GetMbPrecision(); }

        /// <param name="solid">Тело, с которого делается вырезка</param>
        /// <param name="sameShell">Режим копирования оболочек тела</param>
        /// <param name="eye">Положение наблюдателя</param>
        /// <param name="operNames">Именователь операции</param>
        public MbCutShellSilhouetteParams(Net.MbSolid solid, Net.MbeCopyMode sameShell, Net.MbVector3D eye, Net.MbSnameMaker operNames)
            : base(System.IntPtr.Zero, null, true)
        {
            // A null argument becomes IntPtr.Zero and is still passed to the create call. Any
            // other argument is turned into its native pointer by NetBase's explicit IntPtr
            // conversion. What a zero solid means is decided in native code.
            var __ptr0 = solid is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase)solid;
            var __ptr2 = eye is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase)eye;
            var __ptr3 = operNames is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase)operNames;
            // The base constructor got IntPtr.Zero, so the instance has no native object until
            // this call returns and SetNative stores its pointer. The copy mode enum crosses as
            // its underlying integer value. Arguments are passed in constructor order: solid,
            // mode, eye, name maker.
            SetNative(NStruct.MbCutShellSilhouetteParamsCreatePrmsMbSolidMbeCopyModeMbVector3DMbSnameMaker(__ptr0, sameShell, __ptr2, __ptr3));
            // AddLink is called for each wrapper argument only after SetNative, in reverse order
            // of the parameters. Null arguments are passed to AddLink too.
            AddLink(operNames);
            // GC.KeepAlive keeps the wrapper reachable at least until after the native create
            // call. Without it, the collector could reclaim the wrapper while its raw pointer was
            // still in use.
            GC.KeepAlive(operNames);
            AddLink(eye);
            GC.KeepAlive(eye);
            AddLink(solid);
            GC.KeepAlive(solid);
        }

        /// <summary>
        /// Copy constructor. The native side builds a new structure from the one held by other.
        /// </summary>
        public MbCutShellSilhouetteParams(Net.MbCutShellSilhouetteParams other)
            : base(System.IntPtr.Zero, null, true)
        {
            var __ptr0 = other is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase)other;
            // A null other becomes IntPtr.Zero. Its handling then depends on the native create
            // function.
            SetNative(NStruct.MbCutShellSilhouetteParamsCreatePrmsMbCutShellSilhouetteParams(__ptr0));
            // Unlike the argument constructor, this one calls no AddLink. The source object is
            // only kept reachable until the copy call returns.
            GC.KeepAlive(other);
        }

        /// <summary>Тело, с которого делается вырезка.</summary>
        /// <remarks>
        /// <para>Доступный метод: GetSolid - Доступ к телам. </para>
        /// </remarks>
        public Net.SptrMbSolid GetSolid()
        {
            // The native result is wrapped as SptrMbSolid with owner true and the instance as
            // link. Each call makes a new managed wrapper around whatever pointer native code
            // returns.
            var __ret = NStruct.MbCutShellSilhouetteParamsGetSolid(this.NPtr);
            return Net.SptrMbSolid.CreateByNative((System.IntPtr)__ret, this, true);
        }

        /// <summary> Доступный  метод: DetachSolid - Отсоединяет указатель на тело в структуре.</summary>
        public Net.MbSolid DetachSolid()
        {
            // The detached solid comes back as a plain MbSolid, not an SptrMbSolid. It is created
            // with owner true and linked to the instance.
            var __ret = NStruct.MbCutShellSilhouetteParamsDetachSolid(this.NPtr);
            return Net.MbSolid.CreateByNative((System.IntPtr)__ret, this, true);
        }

        /// <summary>Режим копирования оболочек тела.</summary>
        public Net.MbeCopyMode GetCopyMode()
        {
            // The P/Invoke declaration already returns MbeCopyMode, so the cast does not change
            // the value.
            var __ret = NStruct.MbCutShellSilhouetteParamsGetCopyMode(this.NPtr);
            return (Net.MbeCopyMode)__ret;
        }

        public void SetCopyMode(Net.MbeCopyMode mode)
        {
            // The mode crosses as its enum value and is written into the native structure.
            // GetCopyMode reads the value through its own entry point.
            NStruct.MbCutShellSilhouetteParamsSetCopyMode(this.NPtr, mode);
        }

        /// <summary>Положение наблюдателя.</summary>
        /// <remarks>
        /// <para>Доступные методы: </para>
        /// <para>GetEye - Доступ к полям структуры. </para>
        /// <para>SetEye - Доступ к полям структуры. </para>
        /// </remarks>
        public Net.MbVector3D GetEye()
        {
            // Reads the observer position that the constructor or SetEye put into the native
            // structure.
            var __ret = NStruct.MbCutShellSilhouetteParamsGetEye(this.NPtr);
            // Wrapped with owner true and the instance as link, like the other field getters.
            return Net.MbVector3D.CreateByNative((System.IntPtr)__ret, this, true);
        }

        public void SetEye(Net.MbVector3D e)
        {
            // A null vector is passed as IntPtr.Zero rather than rejected on the managed side.
            var __ptr0 = e is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase)e;
            NStruct.MbCutShellSilhouetteParamsSetEye(this.NPtr, __ptr0);
            // No AddLink is made here, unlike in the constructor. The vector is only kept alive
            // until the native setter returns.
            GC.KeepAlive(e);
        }

        /// <summary>Именователь операции.</summary>
        /// <remarks>
        /// <para>Доступные методы: GetNameMaker - Доступ к полям структуры.</para>
        /// </remarks>
        public Net.MbSnameMaker GetNameMaker()
        {
            // The result is wrapped with owner true and linked to the instance. Calling again
            // gives a separate wrapper over the native pointer returned by that call.
            var __ret = NStruct.MbCutShellSilhouetteParamsGetNameMaker(this.NPtr);
            return Net.MbSnameMaker.CreateByNative((System.IntPtr)__ret, this, true);
        }

        /// <summary>
        /// Holds only static extern declarations. All of them bind to the "capi" library with the
        /// Cdecl convention. SuppressUnmanagedCodeSecurity removes the runtime's code-access
        /// security stack walk on each call.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// The only caller is RemoveNativePtr. Its single argument is the pointer being
            /// released.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_cut_shell_silhouette_params__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCutShellSilhouetteParamsDestroy(IntPtr self);

            /// <summary>
            /// Backs GetMbPrecision and, through it, the explicit conversion to MbPrecision.
            /// </summary>
            [DllImport("capi", EntryPoint = "__mb_cut_shell_silhouette_params__get_mb_precision", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbCutShellSilhouetteParamsGetMbPrecision(IntPtr self);

            /// <summary>
            /// The parameter order must match the entry point's native signature. The copy mode is
            /// passed by value as an enum, and the other three arguments are raw pointers that may
            /// be zero.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_cut_shell_silhouette_params__create_prms_mb_solid_mbe_copy_mode_mb_vector_3d_mb_sname_maker", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbCutShellSilhouetteParamsCreatePrmsMbSolidMbeCopyModeMbVector3DMbSnameMaker(IntPtr solid, Net.MbeCopyMode sameShell, IntPtr eye, IntPtr operNames);

            /// <summary>
            /// Takes the pointer of the structure being copied and returns the pointer of the new
            /// one.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_cut_shell_silhouette_params__create_prms_mb_cut_shell_silhouette_params", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbCutShellSilhouetteParamsCreatePrmsMbCutShellSilhouetteParams(IntPtr other);

            /// <summary>
            /// Returns a raw pointer that GetSolid wraps as SptrMbSolid.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_cut_shell_silhouette_params_get_solid", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbCutShellSilhouetteParamsGetSolid(IntPtr self);

            /// <summary>
            /// Backs DetachSolid. The returned pointer is wrapped as an MbSolid.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_cut_shell_silhouette_params_detach_solid", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbCutShellSilhouetteParamsDetachSolid(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_cut_shell_silhouette_params_get_copy_mode", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern Net.MbeCopyMode MbCutShellSilhouetteParamsGetCopyMode(IntPtr self);

            /// <summary>
            /// The enum argument is marshaled as its underlying integer value.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_cut_shell_silhouette_params_set_copy_mode", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCutShellSilhouetteParamsSetCopyMode(IntPtr self, Net.MbeCopyMode mode);

            [DllImport("capi", EntryPoint = "mb_cut_shell_silhouette_params_get_eye", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbCutShellSilhouetteParamsGetEye(IntPtr self);

            /// <summary>
            /// The second argument is zero when SetEye receives null.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_cut_shell_silhouette_params_set_eye", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCutShellSilhouetteParamsSetEye(IntPtr self, IntPtr e);

            [DllImport("capi", EntryPoint = "mb_cut_shell_silhouette_params_get_name_maker", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbCutShellSilhouetteParamsGetNameMaker(IntPtr self);
        }
    }

    /// <summary>
    /// <para>Результирующие данные для построения силуэта</para>
    /// <para>mb_cut_shell_silhouette_params.h</para>
    /// </summary>
    public class MbCutShellSilhouetteResult : NetBase
    {
        /// <summary>
        /// Private constructor reached only through CreateByNative in this class. The arguments are
        /// forwarded unchanged to NetBase.
        /// </summary>
        private MbCutShellSilhouetteResult(System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing native result pointer without creating a new native object. The caller
        /// chooses the link and owner flag.
        /// </summary>
        public static MbCutShellSilhouetteResult CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbCutShellSilhouetteResult(native, _link, owner);
        }
        /// <summary>
        /// Frees the native result through mb_cut_shell_silhouette_result__destroy.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MbCutShellSilhouetteResultDestroy(n);
        }

        /// <summary>
        /// Returns true for every instance, next to the RemoveNativePtr override.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get { return true; }
        }

        /// <summary>Контурные кривые.</summary>
        /// <remarks>
        /// <para>Доступные методы:</para>
        /// <para>GetOutlineCurves - Доступ к полям структуры </para>
        /// <para>SetOutlineCurves - Доступ к полям структуры </para>
        /// <para>OutlineCurves - Получить контурные кривые.</para>
        /// </remarks>
        public Net.StdVectorSptrMbCurve3D GetOutlinecurves()
        {
            // Reads the outline curves through the __get__outlinecurves entry point. OutlineCurves
            // below uses a different entry point but returns the same vector type.
            var __ret = NStruct.MbCutShellSilhouetteResultGetOutlinecurves(this.NPtr);
            // The curve vector is wrapped with owner true and the result object as link.
            return Net.StdVectorSptrMbCurve3D.CreateByNative((System.IntPtr)__ret, this, true);
        }

        public void SetOutlinecurves(Net.StdVectorSptrMbCurve3D prm)
        {
            // A null vector becomes IntPtr.Zero and is still passed to the native setter.
            var __ptr0 = prm is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase)prm;
            NStruct.MbCutShellSilhouetteResultSetOutlinecurves(this.NPtr, __ptr0);
            // The vector is kept alive only until the setter returns. No AddLink ties it to this
            // result object.
            GC.KeepAlive(prm);
        }

        /// <summary>Порезанные тела.</summary>
        /// <remarks>
        /// <para>Доступные методы:</para>
        /// <para>GetCuttedSolids - Доступ к полям структуры </para>
        /// <para>SetCuttedSolids - Доступ к полям структуры </para>
        /// <para>CuttedSolids - Получить результат порезки.</para>
        /// </remarks>
        public Net.StdVectorSptrMbSolid GetCuttedsolids()
        {
            // Reads the cut solids through the __get__cuttedsolids entry point. CuttedSolids below
            // uses its own entry point.
            var __ret = NStruct.MbCutShellSilhouetteResultGetCuttedsolids(this.NPtr);
            // Wrapped with owner true and the result object as link. Each call creates a new
            // managed vector wrapper.
            return Net.StdVectorSptrMbSolid.CreateByNative((System.IntPtr)__ret, this, true);
        }

        public void SetCuttedsolids(Net.StdVectorSptrMbSolid prm)
        {
            // Same conversion as SetOutlinecurves: null becomes IntPtr.Zero, otherwise the
            // vector's native pointer.
            var __ptr0 = prm is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase)prm;
            NStruct.MbCutShellSilhouetteResultSetCuttedsolids(this.NPtr, __ptr0);
            // The argument stays reachable only until the native call returns.
            GC.KeepAlive(prm);
        }

        /// <summary>Конструктор по умолчанию.</summary>
        public MbCutShellSilhouetteResult()
            : base((IntPtr)NStruct.MbCutShellSilhouetteResultCreate(), null, true)
        {
        }

        /// <summary>Получить контурные кривые.</summary>
        public Net.StdVectorSptrMbCurve3D OutlineCurves()
        {
            // Uses the result_outline_curves entry point, not the field getter behind
            // GetOutlinecurves. The returned vector is wrapped with owner true.
            var __ret = NStruct.MbCutShellSilhouetteResultOutlineCurves(this.NPtr);
            return Net.StdVectorSptrMbCurve3D.CreateByNative((System.IntPtr)__ret, this, true);
        }

        /// <summary>Получить результат порезки.</summary>
        public Net.StdVectorSptrMbSolid CuttedSolids()
        {
            // Uses the result_cutted_solids entry point and wraps the pointer it returns as a
            // vector of solid pointers with owner true.
            var __ret = NStruct.MbCutShellSilhouetteResultCuttedSolids(this.NPtr);
            return Net.StdVectorSptrMbSolid.CreateByNative((System.IntPtr)__ret, this, true);
        }

        /// <summary>
        /// P/Invoke declarations for the result structure. Every one uses the "capi" library and
        /// the Cdecl convention.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_cut_shell_silhouette_result__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCutShellSilhouetteResultDestroy(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_cut_shell_silhouette_result__get__outlinecurves", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbCutShellSilhouetteResultGetOutlinecurves(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_cut_shell_silhouette_result__set__outlinecurves", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCutShellSilhouetteResultSetOutlinecurves(IntPtr self, IntPtr prm);

            [DllImport("capi", EntryPoint = "mb_cut_shell_silhouette_result__get__cuttedsolids", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbCutShellSilhouetteResultGetCuttedsolids(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_cut_shell_silhouette_result__set__cuttedsolids", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbCutShellSilhouetteResultSetCuttedsolids(IntPtr self, IntPtr prm);

            /// <summary>
            /// Takes no arguments. Its return value goes straight into the base constructor of the
            /// default constructor, so no SetNative step is needed.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_cut_shell_silhouette_result__create", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbCutShellSilhouetteResultCreate();

            /// <summary>
            /// Backs OutlineCurves. It takes only the result pointer.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_cut_shell_silhouette_result_outline_curves", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbCutShellSilhouetteResultOutlineCurves(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_cut_shell_silhouette_result_cutted_solids", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbCutShellSilhouetteResultCuttedSolids(IntPtr self);
        }
    }

    /// <summary>
    /// <para>Входные данные для построения уклона.</para>
    /// <para>mb_draft_solid_params.h</para>
    /// </summary>
    public class MbDraftSolidParams : NetBase
    {
        /// <summary>
        /// Private constructor reached through CreateByNative. It forwards the pointer, the link
        /// and the owner flag to NetBase.
        /// </summary>
        private MbDraftSolidParams(System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing native draft parameter structure. The caller decides ownership and
        /// link.
        /// </summary>
        public static MbDraftSolidParams CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbDraftSolidParams(native, _link, owner);
        }
        /// <summary>
        /// Frees the native structure through mb_draft_solid_params__destroy.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MbDraftSolidParamsDestroy(n);
        }

        /// <summary>
        /// Returns true for every instance, next to the RemoveNativePtr override.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get { return true; }
        }

        public Net.MbPrecision GetMbPrecision()
        {
            var __ret = NStruct.MbDraftSolidParamsGetMbPrecision(this.NPtr);
            // Created with owner false, unlike the field getters further down, which pass true.
            return Net.MbPrecision.CreateByNative((System.IntPtr)__ret, this, false);
        }

        /// <summary>
        /// Delegates to GetMbPrecision, so both give a new non-owning precision wrapper.
        /// </summary>
        public static explicit operator Net.MbPrecision(MbDraftSolidParams arg) { return arg.GetMbPrecision(); }

        /// <param name="faces">Грани, уклоняемые относительно нейтральной плоскости.</param>
        /// <param name="neutralPlane">Нейтральная плоскость.</param>
        /// <param name="names">Именователь операции уклона.</param>
        /// <param name="angle">Угол уклона.</param>
        /// <param name="faceProp">Опция распространения на смежные грани по касательным ребрам без линейки.</param>
        /// <param name="reverse">Направление уклона относительно направления оси нейтральной плоскости.</param>
        public MbDraftSolidParams(Net.StdVectorSptrMbFace faces, Net.MbPlacement3D neutralPlane, Net.MbSnameMaker names, double angle, Net.MbeFacePropagation faceProp, bool reverse)
            : base(System.IntPtr.Zero, null, true)
        {
            // Each wrapper argument becomes its native pointer, or IntPtr.Zero when null. Null
            // inputs are not rejected on the managed side.
            var __ptr0 = faces is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase)faces;
            var __ptr1 = neutralPlane is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase)neutralPlane;
            var __ptr2 = names is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase)names;
            // This overload has no rebuildFillets argument and calls a separate native entry
            // point, so the fillet flag is set entirely on the native side. The angle crosses as a
            // double, with no unit conversion here.
            SetNative(NStruct.MbDraftSolidParamsCreatePrmsStdVectorSptrMbFaceMbPlacement3DMbSnameMakerDoubleMbeFacePropagationBool(__ptr0, __ptr1, __ptr2, angle, faceProp, reverse));
            // AddLink is called in reverse parameter order, after SetNative has stored the new
            // pointer. Each AddLink is followed by a GC.KeepAlive of the same argument.
            AddLink(names);
            GC.KeepAlive(names);
            AddLink(neutralPlane);
            GC.KeepAlive(neutralPlane);
            AddLink(faces);
            GC.KeepAlive(faces);
        }

        /// <param name="faces">Грани, уклоняемые относительно нейтральной плоскости.</param>
        /// <param name="neutralPlane">Нейтральная плоскость.</param>
        /// <param name="names">Именователь операции уклона.</param>
        /// <param name="angle">Угол уклона.</param>
        /// <param name="faceProp">Опция распространения на смежные грани по касательным ребрам без линейки.</param>
        /// <param name="reverse">Направление уклона относительно направления оси нейтральной плоскости.</param>
        /// <param name="rebuildFillets">Флаг необходимости протягивания скруглений.</param>
        public MbDraftSolidParams(Net.StdVectorSptrMbFace faces, Net.MbPlacement3D neutralPlane, Net.MbSnameMaker names, double angle, Net.MbeFacePropagation faceProp, bool reverse, bool rebuildFillets)
            : base(System.IntPtr.Zero, null, true)
        {
            var __ptr0 = faces is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase)faces;
            var __ptr1 = neutralPlane is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase)neutralPlane;
            var __ptr2 = names is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase)names;
            // Same as the previous overload, plus the rebuildFillets flag, which goes to a native
            // entry point ending in an extra bool.
            SetNative(NStruct.MbDraftSolidParamsCreatePrmsStdVectorSptrMbFaceMbPlacement3DMbSnameMakerDoubleMbeFacePropagationBoolBool(__ptr0, __ptr1, __ptr2, angle, faceProp, reverse, rebuildFillets));
            AddLink(names);
            GC.KeepAlive(names);
            AddLink(neutralPlane);
            GC.KeepAlive(neutralPlane);
            AddLink(faces);
            GC.KeepAlive(faces);
        }

        /// <param name="faces">Грани, уклоняемые относительно нейтральной плоскости.</param>
        /// <param name="neutralPlane">Нейтральная плоскость.</param>
        /// <param name="names">Именователь операции уклона.</param>
        /// <param name="angle">Угол уклона.</param>
        /// <param name="faceProp">Опция распространения на смежные грани по касательным ребрам без линейки.</param>
        /// <param name="reverse">Направление уклона относительно направления оси нейтральной плоскости.</param>
        public MbDraftSolidParams(Net.RparrayMbFace faces, Net.MbPlacement3D neutralPlane, Net.MbSnameMaker names, double angle, Net.MbeFacePropagation faceProp, bool reverse)
            : base(System.IntPtr.Zero, null, true)
        {
            // Takes faces as RparrayMbFace instead of StdVectorSptrMbFace and calls the rparray
            // entry point. The rest of the steps match the neutral-plane overloads.
            var __ptr0 = faces is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase)faces;
            var __ptr1 = neutralPlane is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase)neutralPlane;
            var __ptr2 = names is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase)names;
            SetNative(NStruct.MbDraftSolidParamsCreatePrmsRparrayMbFaceMbPlacement3DMbSnameMakerDoubleMbeFacePropagationBool(__ptr0, __ptr1, __ptr2, angle, faceProp, reverse));
            AddLink(names);
            GC.KeepAlive(names);
            AddLink(neutralPlane);
            GC.KeepAlive(neutralPlane);
            AddLink(faces);
            GC.KeepAlive(faces);
        }

        /// <param name="faces">Грани, уклоняемые относительно набора ребер.</param>
        /// <param name="edges">Набор ребер, относительно которых производится уклон.</param>
        /// <param name="dir">Направление вектора, относительно которого производится уклон.</param>
        /// <param name="names">Именователь операции уклона.</param>
        /// <param name="angle">Угол уклона.</param>
        /// <param name="faceProp">Опция распространения на смежные грани по касательным ребрам без линейки.</param>
        /// <param name="reverse">Направление уклона относительно направления оси нейтральной плоскости.</param>
        public MbDraftSolidParams(Net.StdVectorSptrMbFace faces, Net.StdVectorSptrMbCurveEdge edges, Net.MbVector3D dir, Net.MbSnameMaker names, double angle, Net.MbeFacePropagation faceProp, bool reverse)
            : base(System.IntPtr.Zero, null, true)
        {
            // Edge-based variant: four pointers are prepared, for faces, edges, direction and name
            // maker. No neutral plane is given.
            var __ptr0 = faces is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase)faces;
            var __ptr1 = edges is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase)edges;
            var __ptr2 = dir is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase)dir;
            var __ptr3 = names is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase)names;
            // The argument order must match the native signature: faces, edges, direction, names,
            // then angle, propagation option and reverse flag.
            SetNative(NStruct.MbDraftSolidParamsCreatePrmsStdVectorSptrMbFaceStdVectorSptrMbCurveEdgeMbVector3DMbSnameMakerDoubleMbeFacePropagationBool(__ptr0, __ptr1, __ptr2, __ptr3, angle, faceProp, reverse));
            // Four AddLink calls follow, in reverse parameter order, each followed by a
            // GC.KeepAlive.
            AddLink(names);
            GC.KeepAlive(names);
            AddLink(dir);
            GC.KeepAlive(dir);
            AddLink(edges);
            GC.KeepAlive(edges);
            AddLink(faces);
            GC.KeepAlive(faces);
        }

        /// <param name="faces">Грани, уклоняемые относительно набора ребер.</param>
        /// <param name="edges">Набор ребер, относительно которых производится уклон.</param>
        /// <param name="dir">Направление вектора, относительно которого производится уклон.</param>
        /// <param name="names">Именователь операции уклона.</param>
        /// <param name="angle">Угол уклона.</param>
        /// <param name="faceProp">Опция распространения на смежные грани по касательным ребрам без линейки.</param>
        /// <param name="reverse">Направление уклона относительно направления оси нейтральной плоскости.</param>
        /// <param name="rebuildFillets">Флаг необходимости протягивания скруглений.</param>
        public MbDraftSolidParams(Net.StdVectorSptrMbFace faces, Net.StdVectorSptrMbCurveEdge edges, Net.MbVector3D dir, Net.MbSnameMaker names, double angle, Net.MbeFacePropagation faceProp, bool reverse, bool rebuildFillets)
            : base(System.IntPtr.Zero, null, true)
        {
            var __ptr0 = faces is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase)faces;
            var __ptr1 = edges is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase)edges;
            var __ptr2 = dir is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase)dir;
            var __ptr3 = names is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase)names;
            // Edge-based variant that also passes rebuildFillets to the entry point ending in an
            // extra bool.
            SetNative(NStruct.MbDraftSolidParamsCreatePrmsStdVectorSptrMbFaceStdVectorSptrMbCurveEdgeMbVector3DMbSnameMakerDoubleMbeFacePropagationBoolBool(__ptr0, __ptr1, __ptr2, __ptr3, angle, faceProp, reverse, rebuildFillets));
            AddLink(names);
            GC.KeepAlive(names);
            AddLink(dir);
            GC.KeepAlive(dir);
            AddLink(edges);
            GC.KeepAlive(edges);
            AddLink(faces);
            GC.KeepAlive(faces);
        }

        /// <param name="other">Оригинал.</param>
        public MbDraftSolidParams(Net.MbDraftSolidParams other)
            : base(System.IntPtr.Zero, null, true)
        {
            // A null other becomes IntPtr.Zero, and the native copy function receives it
            // unchanged.
            var __ptr0 = other is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase)other;
            SetNative(NStruct.MbDraftSolidParamsCreatePrmsMbDraftSolidParams(__ptr0));
            // No AddLink is made, so the copy holds no managed link to other. It only stays alive
            // until the call returns.
            GC.KeepAlive(other);
        }

        /// <summary>Получить копию набора ребер. </summary>
        public void GetEdges(Net.StdVectorMbCurveEdge edges)
        {
            // The caller supplies the vector to be filled. The result comes back through that
            // argument, not a return value.
            var __ptr0 = edges is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase)edges;
            // The native function writes the edges into the caller's vector. Passing null sends
            // IntPtr.Zero.
            NStruct.MbDraftSolidParamsGetEdges(this.NPtr, __ptr0);
            GC.KeepAlive(edges);
        }

        /// <summary>Именователь операции.</summary>
        /// <remarks>
        /// <para>Доступные методы:GetNameMaker - Доступ к полям структуры.</para>
        /// </remarks>
        public Net.MbSnameMaker GetNameMaker()
        {
            // Wrapped with owner true and the instance as link.
            var __ret = NStruct.MbDraftSolidParamsGetNameMaker(this.NPtr);
            return Net.MbSnameMaker.CreateByNative((System.IntPtr)__ret, this, true);
        }

        /// <summary>Направление вектора, относительно которого производится уклон.</summary>
        /// <remarks>
        /// <para>Доступные методы:GetDir - Доступ к полям структуры.</para>
        /// </remarks>
        public Net.MbVector3D GetDir()
        {
            // Returns the direction vector wrapped with owner true. Whether it holds data for
            // neutral-plane instances is decided natively.
            var __ret = NStruct.MbDraftSolidParamsGetDir(this.NPtr);
            return Net.MbVector3D.CreateByNative((System.IntPtr)__ret, this, true);
        }

        /// <summary>Нейтральная плоскость.</summary>
        /// <remarks>
        /// <para>Доступные методы:GetPlace - Доступ к выбранной плоскости.</para>
        /// </remarks>
        public Net.MbPlacement3D GetPlace()
        {
            // Returns the neutral plane placement wrapped with owner true and the instance as
            // link.
            var __ret = NStruct.MbDraftSolidParamsGetPlace(this.NPtr);
            return Net.MbPlacement3D.CreateByNative((System.IntPtr)__ret, this, true);
        }

        /// <summary>Угол уклона.</summary>
        /// <remarks>
        /// <para>Доступные методы:GetAngle - Доступ к полям структуры.</para>
        /// </remarks>
        public double GetAngle()
        {
            // A plain double read directly from native code. No wrapper or ownership is involved.
            var __ret = NStruct.MbDraftSolidParamsGetAngle(this.NPtr);
            return __ret;
        }

        /// <summary>Опция распространения на смежные грани по касательным ребрам без линейки.</summary>
        /// <remarks>
        /// <para>Доступные методы:GetFacePropagetion - Доступ к полям структуры.</para>
        /// </remarks>
        public Net.MbeFacePropagation GetFacePropagetion()
        {
            // The enum value comes straight from the marshaled return type.
            var __ret = NStruct.MbDraftSolidParamsGetFacePropagetion(this.NPtr);
            return (Net.MbeFacePropagation)__ret;
        }

        /// <summary>Флаг направления уклона относительно оси нейтральной плоскости.</summary>
        /// <remarks>
        /// <para>Доступные методы:GetReverse - Доступ к полям структуры.</para>
        /// </remarks>
        public bool GetReverse()
        {
            // The native return is marshaled as a one-byte boolean, because of the MarshalAs I1
            // attribute on its declaration.
            var __ret = NStruct.MbDraftSolidParamsGetReverse(this.NPtr);
            return (bool)__ret;
        }

        /// <summary>Флаг необходимости протягивания скруглений.</summary>
        public bool DoRebuildFillets()
        {
            // Reads the fillet flag. In the overloads without rebuildFillets, native code chooses
            // its value.
            var __ret = NStruct.MbDraftSolidParamsDoRebuildFillets(this.NPtr);
            return (bool)__ret;
        }

        /// <summary>Флаг создания фантома.</summary>
        public bool IsPhantom()
        {
            // Reads the phantom flag through the is_phantom entry point, with a one-byte boolean
            // return.
            var __ret = NStruct.MbDraftSolidParamsIsPhantom(this.NPtr);
            return (bool)__ret;
        }

        public void SetFantom(bool createPhantom)
        {
            // Writes createPhantom through the set_fantom entry point. The flag is sent as a bool
            // parameter with no MarshalAs attribute.
            NStruct.MbDraftSolidParamsSetFantom(this.NPtr, createPhantom);
        }

        /// <summary>
        /// P/Invoke declarations for the draft parameters. All of them use "capi", Cdecl and
        /// SuppressUnmanagedCodeSecurity.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Called only from RemoveNativePtr with the pointer being freed.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_draft_solid_params__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbDraftSolidParamsDestroy(IntPtr self);

            [DllImport("capi", EntryPoint = "__mb_draft_solid_params__get_mb_precision", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbDraftSolidParamsGetMbPrecision(IntPtr self);

            /// <summary>
            /// Neutral-plane create without the fillet flag. Its parameter order follows the
            /// managed constructor.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_draft_solid_params__create_prms_std_vector_sptr_mb_face_mb_placement_3d_mb_sname_maker_double_mbe_face_propagation_bool", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbDraftSolidParamsCreatePrmsStdVectorSptrMbFaceMbPlacement3DMbSnameMakerDoubleMbeFacePropagationBool(IntPtr faces, IntPtr neutralPlane, IntPtr names, double angle, Net.MbeFacePropagation faceProp, bool reverse);

            [DllImport("capi", EntryPoint = "mb_draft_solid_params__create_prms_std_vector_sptr_mb_face_mb_placement_3d_mb_sname_maker_double_mbe_face_propagation_bool_bool", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbDraftSolidParamsCreatePrmsStdVectorSptrMbFaceMbPlacement3DMbSnameMakerDoubleMbeFacePropagationBoolBool(IntPtr faces, IntPtr neutralPlane, IntPtr names, double angle, Net.MbeFacePropagation faceProp, bool reverse, bool rebuildFillets);

            /// <summary>
            /// Same shape as the neutral-plane entry point, but the first pointer refers to an
            /// RPArray of faces.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_draft_solid_params__create_prms_rparray_mb_face_mb_placement_3d_mb_sname_maker_double_mbe_face_propagation_bool", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbDraftSolidParamsCreatePrmsRparrayMbFaceMbPlacement3DMbSnameMakerDoubleMbeFacePropagationBool(IntPtr faces, IntPtr neutralPlane, IntPtr names, double angle, Net.MbeFacePropagation faceProp, bool reverse);

            /// <summary>
            /// Edge-based create: three pointer arguments come before the name maker, then angle,
            /// propagation and reverse.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_draft_solid_params__create_prms_std_vector_sptr_mb_face_std_vector_sptr_mb_curve_edge_mb_vector_3d_mb_sname_maker_double_mbe_face_propagation_bool", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbDraftSolidParamsCreatePrmsStdVectorSptrMbFaceStdVectorSptrMbCurveEdgeMbVector3DMbSnameMakerDoubleMbeFacePropagationBool(IntPtr faces, IntPtr edges, IntPtr dir, IntPtr names, double angle, Net.MbeFacePropagation faceProp, bool reverse);

            [DllImport("capi", EntryPoint = "mb_draft_solid_params__create_prms_std_vector_sptr_mb_face_std_vector_sptr_mb_curve_edge_mb_vector_3d_mb_sname_maker_double_mbe_face_propagation_bool_bool", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbDraftSolidParamsCreatePrmsStdVectorSptrMbFaceStdVectorSptrMbCurveEdgeMbVector3DMbSnameMakerDoubleMbeFacePropagationBoolBool(IntPtr faces, IntPtr edges, IntPtr dir, IntPtr names, double angle, Net.MbeFacePropagation faceProp, bool reverse, bool rebuildFillets);

            [DllImport("capi", EntryPoint = "mb_draft_solid_params__create_prms_mb_draft_solid_params", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbDraftSolidParamsCreatePrmsMbDraftSolidParams(IntPtr other);

            /// <summary>
            /// Returns nothing. It fills the vector given as its second argument.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_draft_solid_params_get_edges", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbDraftSolidParamsGetEdges(IntPtr self, IntPtr edges);

            [DllImport("capi", EntryPoint = "mb_draft_solid_params_get_name_maker", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbDraftSolidParamsGetNameMaker(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_draft_solid_params_get_dir", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbDraftSolidParamsGetDir(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_draft_solid_params_get_place", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbDraftSolidParamsGetPlace(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_draft_solid_params_get_angle", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbDraftSolidParamsGetAngle(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_draft_solid_params_get_face_propagetion", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern Net.MbeFacePropagation MbDraftSolidParamsGetFacePropagetion(IntPtr self);

            /// <summary>
            /// MarshalAs I1 makes the runtime read the return as a single byte instead of the
            /// default four-byte boolean.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_draft_solid_params_get_reverse", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbDraftSolidParamsGetReverse(IntPtr self);

            /// <summary>
            /// Also marshaled as a one-byte return, like GetReverse.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_draft_solid_params_do_rebuild_fillets", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbDraftSolidParamsDoRebuildFillets(IntPtr self);

            /// <summary>
            /// One-byte boolean return that backs IsPhantom.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_draft_solid_params_is_phantom", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbDraftSolidParamsIsPhantom(IntPtr self);

            /// <summary>
            /// Backs SetFantom. The bool parameter uses default marshaling, since it carries no
            /// MarshalAs attribute.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_draft_solid_params_set_fantom", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbDraftSolidParamsSetFantom(IntPtr self, bool createPhantom);
        }
    }
}
