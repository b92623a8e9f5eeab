/*
 * Wraps a native cache of scene projection data behind a pointer kept by NetBase. The cache holds
 * annotation curves, annotations, symbols, point and curve sets, and secondary point and curve
 * sets. Instances come from the empty constructor, the copy constructor with a duplication
 * registry, Duplicate, or CreateByNative for pointers made elsewhere, and RemoveNativePtr sends
 * the pointer to the native destroy export. Each getter wraps a freshly returned pointer in a new
 * collection wrapper linked to this instance and marked as owner. All calls go through the
 * P/Invoke declarations in the private NStruct to the capi library, and an instance is what
 * map_create_c.GetVestiges takes as objects.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// <para>Кэш объектов для быстрой локализации частей сцены.</para>
    /// <para>Cache objects for fast localization of scene parts.</para>
    /// </summary>
    public unsafe class MbProjectionsObjects : NetBase
    {
        /// <summary>
        /// Private, so wrappers come only from the public constructors, Duplicate or
        /// CreateByNative; the arguments go to NetBase unchanged.
        /// </summary>
        private MbProjectionsObjects(global::System.IntPtr native, NetBase _link, global::System.Boolean owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Adopts an existing native pointer instead of allocating a new cache.
        /// </summary>
        public static MbProjectionsObjects CreateByNative(global::System.IntPtr native, NetBase _link, global::System.Boolean owner)
        {
            return new MbProjectionsObjects((global::System.IntPtr) native, _link, owner);
        }
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            // Hands the pointer to the projections-specific destroy export.
            NStruct.MbProjectionsObjectsDestroy(n);
        }

        public override bool HasDestroyImpl
        {
            // Returns true to tell NetBase that RemoveNativePtr releases the native object.
            get { return true; }
        }
        /// <summary>
        /// <para>Возвращение #anncurves. Выделяет память.</para>
        /// <para>Return #anncurves. Allocates memory.</para>
        /// </summary>
        public TpointerRparrayMbAnnCurves GetAnncurves()
        {
            // Each call asks native code for the set and wraps the returned pointer in a new
            // TpointerRparrayMbAnnCurves, with this object as link and owner true, so calling
            // twice yields two wrappers, each marked as owner of its own pointer.
            Net.TpointerRparrayMbAnnCurves __ret = Net.TpointerRparrayMbAnnCurves.CreateByNative(NStruct.MbProjectionsObjectsGetAnncurves(NPtr), this, true);
            return __ret;
        }

        /// <summary>
        /// <para>Возвращение #annotations. Выделяет память.</para>
        /// <para>Return #annotations. Allocates memory.</para>
        /// </summary>
        public TpointerRparrayMbSimbolthThreadView GetAnnotations()
        {
            // Same pattern as GetAnncurves, producing a TpointerRparrayMbSimbolthThreadView.
            Net.TpointerRparrayMbSimbolthThreadView __ret = Net.TpointerRparrayMbSimbolthThreadView.CreateByNative(NStruct.MbProjectionsObjectsGetAnnotations(NPtr), this, true);
            return __ret;
        }

        /// <summary>
        /// <para>Возвращение #symbolobjects. Выделяет память.</para>
        /// <para>Return #symbolobjects. Allocates memory.</para>
        /// </summary>
        public TpointerRparrayMbSymbol GetSymbolobjects()
        {
            // Same pattern as GetAnncurves, producing a TpointerRparrayMbSymbol.
            Net.TpointerRparrayMbSymbol __ret = Net.TpointerRparrayMbSymbol.CreateByNative(NStruct.MbProjectionsObjectsGetSymbolobjects(NPtr), this, true);
            return __ret;
        }

        /// <summary>
        /// <para>Возвращение #pointsdata. Выделяет память.</para>
        /// <para>Return #pointsdata. Allocates memory.</para>
        /// </summary>
        public TpointerRparrayMbSpacePoints GetPointsdata()
        {
            // Points and secondary points share the wrapper type TpointerRparrayMbSpacePoints, so
            // only the getter chosen tells the two sets apart.
            Net.TpointerRparrayMbSpacePoints __ret = Net.TpointerRparrayMbSpacePoints.CreateByNative(NStruct.MbProjectionsObjectsGetPointsdata(NPtr), this, true);
            return __ret;
        }

        /// <summary>
        /// <para>Возвращение #curvesdata. Выделяет память.</para>
        /// <para>Return #curvesdata. Allocates memory.</para>
        /// </summary>
        public TpointerRparrayMbSpaceCurves GetCurvesdata()
        {
            // Curves and secondary curves share TpointerRparrayMbSpaceCurves, so, as with the
            // point sets, the getter chosen selects the set.
            Net.TpointerRparrayMbSpaceCurves __ret = Net.TpointerRparrayMbSpaceCurves.CreateByNative(NStruct.MbProjectionsObjectsGetCurvesdata(NPtr), this, true);
            return __ret;
        }

        /// <summary>
        /// <para>Возвращение #secondarypointsdata. Выделяет память.</para>
        /// <para>Return #secondarypointsdata. Allocates memory.</para>
        /// </summary>
        public TpointerRparrayMbSpacePoints GetSecondarypointsdata()
        {
            // Uses the secondary-points export; the wrapper is otherwise identical to
            // GetPointsdata.
            Net.TpointerRparrayMbSpacePoints __ret = Net.TpointerRparrayMbSpacePoints.CreateByNative(NStruct.MbProjectionsObjectsGetSecondarypointsdata(NPtr), this, true);
            return __ret;
        }

        /// <summary>
        /// <para>Возвращение #secondarycurvesdata. Выделяет память.</para>
        /// <para>Return #secondarycurvesdata. Allocates memory.</para>
        /// </summary>
        public TpointerRparrayMbSpaceCurves GetSecondarycurvesdata()
        {
            // Uses the secondary-curves export; the wrapper is otherwise identical to
            // GetCurvesdata.
            Net.TpointerRparrayMbSpaceCurves __ret = Net.TpointerRparrayMbSpaceCurves.CreateByNative(NStruct.MbProjectionsObjectsGetSecondarycurvesdata(NPtr), this, true);
            return __ret;
        }

        /// <summary>
        /// <para>Пустой конструктор.</para>
        /// <para>Empty constructor.</para>
        /// </summary>
        public MbProjectionsObjects() : base(NStruct.MbProjectionsObjectsCreate(), null, true)
        {
        }

        /// <summary>
        /// <para>Конструктор копирования.</para>
        /// <para>Copy constructor.</para>
        /// </summary>
        public MbProjectionsObjects(MbProjectionsObjects other, MbRegDuplicate iReg) : base(global::System.IntPtr.Zero, null, true)
        {
            // Either argument may be null, in which case IntPtr.Zero goes to native code.
            global::System.IntPtr __arg0 = ReferenceEquals(other, null) ? global::System.IntPtr.Zero : other.NativePtr;
            global::System.IntPtr __arg1 = ReferenceEquals(iReg, null) ? global::System.IntPtr.Zero : iReg.NativePtr;
            // The base constructor ran with IntPtr.Zero, so the native copy is made here and
            // attached on the next line.
            var __ret = NStruct.MbProjectionsObjectsCreatePrmsMbProjectionsObjectsMbRegDuplicate(__arg0, __arg1);
            SetNative(__ret);
            // Passes iReg to AddLink once the copy exists. Duplicate does not do this and instead
            // links its result to this object.
            AddLink(iReg);
            // Both arguments stay reachable until the native copy call has finished.
            global::System.GC.KeepAlive(iReg);
            global::System.GC.KeepAlive(other);
        }

        /// <summary>
        /// <para>Метод создаёт полную копию данного объекта, обновляет в iReg.</para>
        /// <para>The method creates a full copy of this object, updates it in iReg.</para>
        /// </summary>
        public MbProjectionsObjects Duplicate(MbRegDuplicate iReg)
        {
            // The is null test, like ReferenceEquals elsewhere, ignores any overloaded == on
            // MbRegDuplicate; null becomes IntPtr.Zero.
            global::System.IntPtr __arg0 = iReg is null ? global::System.IntPtr.Zero : iReg.NativePtr;
            // Wraps the returned copy with this object as link and owner true.
            Net.MbProjectionsObjects __ret = CreateByNative(NStruct.MbProjectionsObjectsDuplicate(NPtr, __arg0), this, true);
            // Keeps iReg alive until the native call has returned.
            global::System.GC.KeepAlive(iReg);
            return __ret;
        }

        /// <summary>
        /// <para>Оптимизировать память.</para>
        /// <para>Optimize memory.</para>
        /// </summary>
        public void Relinquish()
        {
            // Forwards to the native relinquish export for the held cache; nothing on the managed
            // side changes.
            NStruct.MbProjectionsObjectsRelinquish(NPtr);
        }

        #region Externals

        /// <summary>
        /// Holds the P/Invoke declarations; each binds to a capi export with the Cdecl calling
        /// convention.
        /// </summary>
        private struct NStruct
        {
        /// <summary>
        /// SuppressUnmanagedCodeSecurity skips the .NET Framework security stack walk on each
        /// unmanaged call.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_projections_objects__destroy")]
        internal static extern void MbProjectionsObjectsDestroy(global::System.IntPtr self);

        /// <summary>
        /// Returns the raw pointer that GetAnncurves wraps; the getters that follow work the same
        /// way for their own sets.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_projections_objects__get_anncurves")]
        internal static extern global::System.IntPtr MbProjectionsObjectsGetAnncurves(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_projections_objects__get_annotations")]
        internal static extern global::System.IntPtr MbProjectionsObjectsGetAnnotations(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_projections_objects__get_symbolobjects")]
        internal static extern global::System.IntPtr MbProjectionsObjectsGetSymbolobjects(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_projections_objects__get_pointsdata")]
        internal static extern global::System.IntPtr MbProjectionsObjectsGetPointsdata(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_projections_objects__get_curvesdata")]
        internal static extern global::System.IntPtr MbProjectionsObjectsGetCurvesdata(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_projections_objects__get_secondarypointsdata")]
        internal static extern global::System.IntPtr MbProjectionsObjectsGetSecondarypointsdata(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_projections_objects__get_secondarycurvesdata")]
        internal static extern global::System.IntPtr MbProjectionsObjectsGetSecondarycurvesdata(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_projections_objects__create")]
        internal static extern global::System.IntPtr MbProjectionsObjectsCreate();

        /// <summary>
        /// Takes the source pointer and the registry pointer in that order, matching the copy
        /// constructor's arguments.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_projections_objects__create_prms_mb_projections_objects_mb_reg_duplicate")]
        internal static extern global::System.IntPtr MbProjectionsObjectsCreatePrmsMbProjectionsObjectsMbRegDuplicate(global::System.IntPtr other, global::System.IntPtr iReg);

        /// <summary>
        /// Takes this cache's pointer and then the registry pointer, and returns the pointer of the
        /// new copy.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_projections_objects_duplicate")]
        internal static extern global::System.IntPtr MbProjectionsObjectsDuplicate(global::System.IntPtr self, global::System.IntPtr iReg);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_projections_objects_relinquish")]
        internal static extern void MbProjectionsObjectsRelinquish(global::System.IntPtr self);
        }
        #endregion
    }
}
