/*
 * Wraps a native record of curvature at one point of a surface, holding the mean and Gaussian
 * curvatures, the two principal curvatures, the normal, the mean normal and the two principal
 * directions. Each accessor passes NPtr, the native pointer kept by NetBase, to an export of the
 * capi library declared in NStruct. Scalars come back as doubles, and vectors come back as new
 * MbVector3D wrappers. A native object is either created by the public constructors or adopted
 * through CreateByNative, and it is handed back to mb_curvature__destroy through RemoveNativePtr.
 * Managed arguments become native pointers, null becomes IntPtr.Zero, and each argument is kept
 * alive until its native call returns.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// <para>Неопределённое описание кривизны поверхности.</para>
    /// <para>Undefined curvature description of the surface.</para>
    /// </summary>
    public unsafe class MbCurvature : NetBase
    {
        /// <summary>
        /// Private, so outside code gets a wrapper only through the public constructors or
        /// CreateByNative; it passes native, _link and owner straight to NetBase without creating
        /// any native object.
        /// </summary>
        private MbCurvature(global::System.IntPtr native, NetBase _link, global::System.Boolean owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Adopts a curvature pointer produced elsewhere instead of allocating one; _link and owner
        /// are handed to NetBase unchanged.
        /// </summary>
        public static MbCurvature CreateByNative(global::System.IntPtr native, NetBase _link, global::System.Boolean owner)
        {
            // The cast has no effect because native already has type IntPtr.
            return new MbCurvature((global::System.IntPtr) native, _link, owner);
        }
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            // The pointer given here goes to the matching curvature export mb_curvature__destroy.
            NStruct.MbCurvatureDestroy(n);
        }

        public override bool HasDestroyImpl
        {
            // Returns true to tell NetBase that this type supplies RemoveNativePtr for releasing
            // its native object.
            get { return true; }
        }
        /// <summary>
        /// <para>Средняя кривизна kH — полусумма главных кривизн.</para>
        /// <para>Mean curvature kH — half the sum of the main curvatures.</para>
        /// </summary>
        public double GetKH()
        {
            // Reads the stored value. By the definition in the summary, principal curvatures k1 =
            // 2 and k2 = 0.5 give kH = (2 + 0.5) / 2 = 1.25.
            double __ret = NStruct.MbCurvatureGetKH(NPtr);
            return __ret;
        }

        public void SetKH(double prm)
        {
            // Writes kH alone. This wrapper does not recompute k1, k2 or kG, so a caller filling
            // values by hand keeps them consistent itself; for example k1 = 2 and k2 = 0.5 need kH
            // = 1.25 and kG = 1.
            NStruct.MbCurvatureSetKH(NPtr, prm);
        }

        /// <summary>
        /// <para>Гауссова кривизна kG — произведение главных кривизн.</para>
        /// <para>Gauss curvature kG — the product of the main curvatures.</para>
        /// </summary>
        public double GetKG()
        {
            // Reads the stored value. For k1 = 2 and k2 = 0.5 the product is 1, and a negative
            // value means the two principal curvatures have opposite signs.
            double __ret = NStruct.MbCurvatureGetKG(NPtr);
            return __ret;
        }

        public void SetKG(double prm)
        {
            // Like SetKH, writes a single field with no managed check against k1 and k2.
            NStruct.MbCurvatureSetKG(NPtr, prm);
        }

        /// <summary>
        /// <para>Первая из главных кривизн поверхности.</para>
        /// <para>The first of the main curvatures of the surface.</para>
        /// </summary>
        public double GetK1()
        {
            // Returns k1 as stored; the wrapper imposes no order between k1 and k2.
            double __ret = NStruct.MbCurvatureGetK1(NPtr);
            return __ret;
        }

        public void SetK1(double prm)
        {
            // Writes k1 alone; kH and kG are not touched by this wrapper.
            NStruct.MbCurvatureSetK1(NPtr, prm);
        }

        /// <summary>
        /// <para>Вторая из главных кривизн поверхности.</para>
        /// <para>The second of the main curvatures of the surface.</para>
        /// </summary>
        public double GetK2()
        {
            double __ret = NStruct.MbCurvatureGetK2(NPtr);
            // Returned unchanged from the native getter.
            return __ret;
        }

        public void SetK2(double prm)
        {
            // Writes k2 alone, with the same lack of recomputation as SetK1.
            NStruct.MbCurvatureSetK2(NPtr, prm);
        }

        /// <summary>
        /// <para>Нормаль к поверхности.</para>
        /// <para>Normal to the surface.</para>
        /// </summary>
        public MbVector3D GetNormal()
        {
            // Each call wraps the pointer returned by the native getter in a new MbVector3D, with
            // this curvature as link and true as owner, so two calls give two separate wrapper
            // objects.
            Net.MbVector3D __ret = Net.MbVector3D.CreateByNative(NStruct.MbCurvatureGetNormal(NPtr), this, true);
            return __ret;
        }

        public void SetNormal(MbVector3D prm)
        {
            // A null vector reaches native code as IntPtr.Zero; no managed check rejects it.
            global::System.IntPtr __arg0 = ReferenceEquals(prm, null) ? global::System.IntPtr.Zero : prm.NativePtr;
            NStruct.MbCurvatureSetNormal(NPtr, __arg0);
            // Keeps prm reachable until the native call has returned, so the garbage collector
            // cannot collect it while its native pointer is in use.
            global::System.GC.KeepAlive(prm);
        }

        /// <summary>
        /// <para>Средняя нормаль.</para>
        /// <para>Average normal.</para>
        /// </summary>
        public MbVector3D GetMeannormal()
        {
            // Same wrapping as GetNormal: a new MbVector3D per call, linked to this object and
            // marked as owner.
            Net.MbVector3D __ret = Net.MbVector3D.CreateByNative(NStruct.MbCurvatureGetMeannormal(NPtr), this, true);
            return __ret;
        }

        public void SetMeannormal(MbVector3D prm)
        {
            // Null maps to IntPtr.Zero, as in SetNormal.
            global::System.IntPtr __arg0 = ReferenceEquals(prm, null) ? global::System.IntPtr.Zero : prm.NativePtr;
            NStruct.MbCurvatureSetMeannormal(NPtr, __arg0);
            // Keeps prm alive through the native call.
            global::System.GC.KeepAlive(prm);
        }

        /// <summary>
        /// <para>Первое главное направление.</para>
        /// <para>The first main direction.</para>
        /// </summary>
        public MbVector3D GetCdir1()
        {
            // Same wrapping as GetNormal, applied to the first direction vector.
            Net.MbVector3D __ret = Net.MbVector3D.CreateByNative(NStruct.MbCurvatureGetCdir1(NPtr), this, true);
            return __ret;
        }

        public void SetCdir1(MbVector3D prm)
        {
            // Null maps to IntPtr.Zero; prm is kept alive until the call ends.
            global::System.IntPtr __arg0 = ReferenceEquals(prm, null) ? global::System.IntPtr.Zero : prm.NativePtr;
            NStruct.MbCurvatureSetCdir1(NPtr, __arg0);
            global::System.GC.KeepAlive(prm);
        }

        /// <summary>
        /// <para>Второе главное направление.</para>
        /// <para>The second main direction.</para>
        /// </summary>
        public MbVector3D GetCdir2()
        {
            // Same wrapping as GetNormal, applied to the second direction vector.
            Net.MbVector3D __ret = Net.MbVector3D.CreateByNative(NStruct.MbCurvatureGetCdir2(NPtr), this, true);
            return __ret;
        }

        public void SetCdir2(MbVector3D prm)
        {
            // Null maps to IntPtr.Zero; prm is kept alive until the call ends.
            global::System.IntPtr __arg0 = ReferenceEquals(prm, null) ? global::System.IntPtr.Zero : prm.NativePtr;
            NStruct.MbCurvatureSetCdir2(NPtr, __arg0);
            global::System.GC.KeepAlive(prm);
        }

        /// <summary>
        /// <para>Конструктор по умолчанию.</para>
        /// <para>Default constructor.</para>
        /// </summary>
        public MbCurvature() : base(NStruct.MbCurvatureCreate(), null, true)
        {
        }

        /// <summary>
        /// <para>Конструктор копирования.</para>
        /// <para>Copy constructor.</para>
        /// </summary>
        public MbCurvature(MbCurvature that) : base(global::System.IntPtr.Zero, null, true)
        {
            // The base constructor has already run with IntPtr.Zero, so the native copy can only
            // be made here in the body; a null that is passed on as IntPtr.Zero.
            global::System.IntPtr __arg0 = ReferenceEquals(that, null) ? global::System.IntPtr.Zero : that.NativePtr;
            var __ret = NStruct.MbCurvatureCreatePrmsMbCurvature(__arg0);
            // Attaches the new native copy; until this line the wrapper holds no native object.
            SetNative(__ret);
            // Keeps that reachable until the native copy call has finished reading it.
            global::System.GC.KeepAlive(that);
        }

        public void Init(MbCurvature that)
        {
            // Unlike the copy constructor, works on the native object this wrapper already holds
            // instead of creating a new one; a null that becomes IntPtr.Zero.
            global::System.IntPtr __arg0 = ReferenceEquals(that, null) ? global::System.IntPtr.Zero : that.NativePtr;
            NStruct.MbCurvatureInit(NPtr, __arg0);
            // Keeps that alive through the native call.
            global::System.GC.KeepAlive(that);
        }

        public void Clear()
        {
            // Forwards to mb_curvature_clear for the held native object; no managed state changes.
            NStruct.MbCurvatureClear(NPtr);
        }

        /// <summary>
        /// <para>Проверить определённость кривизны в точке поверхности.</para>
        /// <para>Check the definiteness of the curvature at a point on the surface.</para>
        /// </summary>
        public bool IsDefined()
        {
            // Decided natively from the stored state; the managed bool comes from a one-byte
            // return, as declared in NStruct.
            bool __ret = NStruct.MbCurvatureIsDefined(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Индекс кривизны.</para>
        /// <para>Curvature Index.</para>
        /// </summary>
        public double CurvatureIndex()
        {
            // Computed natively from the stored values and returned unchanged.
            double __ret = NStruct.MbCurvatureCurvatureIndex(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Изогнутость.</para>
        /// <para>Curvedness.</para>
        /// </summary>
        public double Curvedness()
        {
            // Computed natively from the stored values and returned unchanged.
            double __ret = NStruct.MbCurvatureCurvedness(NPtr);
            return __ret;
        }

        public void Transform(MbMatrix3D matr)
        {
            // A null matrix becomes IntPtr.Zero. The method returns nothing and creates no new
            // wrapper, so any change lands in the held native object.
            global::System.IntPtr __arg0 = ReferenceEquals(matr, null) ? global::System.IntPtr.Zero : matr.NativePtr;
            NStruct.MbCurvatureTransform(NPtr, __arg0);
            global::System.GC.KeepAlive(matr);
        }

        #region Externals

        /// <summary>
        /// Groups the P/Invoke declarations. Every entry binds to a capi export with the Cdecl
        /// calling convention and takes the native object pointer as its first argument.
        /// </summary>
        private struct NStruct
        {
        /// <summary>
        /// SuppressUnmanagedCodeSecurity skips the security stack walk that the .NET Framework
        /// otherwise performs on each call into unmanaged code.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_curvature__destroy")]
        internal static extern void MbCurvatureDestroy(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_curvature__get_k_h")]
        internal static extern double MbCurvatureGetKH(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_curvature__set_k_h")]
        internal static extern void MbCurvatureSetKH(global::System.IntPtr self, double prm);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_curvature__get_k_g")]
        internal static extern double MbCurvatureGetKG(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_curvature__set_k_g")]
        internal static extern void MbCurvatureSetKG(global::System.IntPtr self, double prm);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_curvature__get_k1")]
        internal static extern double MbCurvatureGetK1(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_curvature__set_k1")]
        internal static extern void MbCurvatureSetK1(global::System.IntPtr self, double prm);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_curvature__get_k2")]
        internal static extern double MbCurvatureGetK2(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_curvature__set_k2")]
        internal static extern void MbCurvatureSetK2(global::System.IntPtr self, double prm);

        /// <summary>
        /// Returns a raw pointer that GetNormal wraps; the other vector getters below follow the
        /// same pattern.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_curvature__get_normal")]
        internal static extern global::System.IntPtr MbCurvatureGetNormal(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_curvature__set_normal")]
        internal static extern void MbCurvatureSetNormal(global::System.IntPtr self, global::System.IntPtr prm);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_curvature__get_meannormal")]
        internal static extern global::System.IntPtr MbCurvatureGetMeannormal(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_curvature__set_meannormal")]
        internal static extern void MbCurvatureSetMeannormal(global::System.IntPtr self, global::System.IntPtr prm);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_curvature__get_cdir1")]
        internal static extern global::System.IntPtr MbCurvatureGetCdir1(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_curvature__set_cdir1")]
        internal static extern void MbCurvatureSetCdir1(global::System.IntPtr self, global::System.IntPtr prm);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_curvature__get_cdir2")]
        internal static extern global::System.IntPtr MbCurvatureGetCdir2(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_curvature__set_cdir2")]
        internal static extern void MbCurvatureSetCdir2(global::System.IntPtr self, global::System.IntPtr prm);

        /// <summary>
        /// Takes no arguments and returns the pointer that the default constructor gives to
        /// NetBase.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_curvature__create")]
        internal static extern global::System.IntPtr MbCurvatureCreate();

        /// <summary>
        /// Receives the source pointer, or IntPtr.Zero for a null source, and returns the pointer
        /// of the new copy.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_curvature__create_prms_mb_curvature")]
        internal static extern global::System.IntPtr MbCurvatureCreatePrmsMbCurvature(global::System.IntPtr that);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_curvature_init")]
        internal static extern void MbCurvatureInit(global::System.IntPtr self, global::System.IntPtr that);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_curvature_clear")]
        internal static extern void MbCurvatureClear(global::System.IntPtr self);

        /// <summary>
        /// The return is marshalled as a single byte through UnmanagedType.I1; without that
        /// attribute a bool return is read as a four-byte value.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_curvature_is_defined")]
        [return : MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool MbCurvatureIsDefined(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_curvature_curvature_index")]
        internal static extern double MbCurvatureCurvatureIndex(global::System.IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_curvature_curvedness")]
        internal static extern double MbCurvatureCurvedness(global::System.IntPtr self);

        /// <summary>
        /// Takes the object pointer first and the matrix pointer second, matching the argument
        /// order used in Transform.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_curvature_transform")]
        internal static extern void MbCurvatureTransform(global::System.IntPtr self, global::System.IntPtr matr);
        }
        #endregion
    }
}
