/*
 * Wraps a native duplication-mesh parameter object from the capi library so managed code can
 * create, query and change it. The private NStruct declares one Cdecl entry point per operation.
 * Every public method forwards NPtr, plus its arguments converted to native pointers, to one of
 * those entry points, and wraps any returned native pointer through a CreateByNative factory.
 * Object arguments become IntPtr.Zero when null and are held with GC.KeepAlive until the native
 * call returns. Constructors hand NetBase the pointer, a link object and an owner flag, and
 * RemoveNativePtr supplies the native destroy call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

#pragma warning disable CA1707, CA1720, CA1724, IDE1006

namespace Net
{
    /// <summary>
    /// Declared unsafe so that NStruct can declare the double* and uint* output parameters of the
    /// step and step-count getters.
    /// </summary>
    public unsafe class DuplicationMeshValues : NetBase
    {
        /// <summary>
        /// Contains only static extern declarations and no fields, so the sequential layout
        /// attribute has nothing to lay out; the struct is never instantiated in this class.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private struct NStruct
        {
            /// <summary>
            /// Releases the native object; within this class it is called only from
            /// RemoveNativePtr.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="duplication_mesh_values__destroy")]
            internal static extern void DuplicationMeshValuesDestroy(global::System.IntPtr self);

            /// <summary>
            /// Returns a pointer to the DuplicationValues side of the same native object. Both
            /// GetDuplicationValues and the explicit conversion operator wrap this pointer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__duplication_mesh_values__get_duplication_values")]
            internal static extern global::System.IntPtr DuplicationMeshValuesGetDuplicationValues(global::System.IntPtr self);

            /// <summary>
            /// Creates a native object from a single flag. The pointer it returns goes straight
            /// into the NetBase constructor with owner true.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="duplication_mesh_values__create_prms_bool")]
            internal static extern global::System.IntPtr DuplicationMeshValuesCreatePrmsBool(bool polar);

            /// <summary>
            /// Full factory: the two vectors and the center are passed as native pointers, and the
            /// steps and counts are passed by value.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="duplication_mesh_values__create_prms_bool_mb_vector_3d_double_uint_mb_vector_3d_double_uint_mb_cart_point_3d_bool")]
            internal static extern global::System.IntPtr DuplicationMeshValuesCreatePrmsBoolMbVector3DDoubleUintMbVector3DDoubleUintMbCartPoint3DBool(bool isPolar, global::System.IntPtr dir1, double step1, uint num1, global::System.IntPtr dir2, double step2, uint num2, global::System.IntPtr center, bool isAlongAxis);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="duplication_mesh_values_init_prms_duplication_mesh_values")]
            internal static extern void DuplicationMeshValuesInitPrmsDuplicationMeshValues(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// The one-byte I1 return marshaling reads a single-byte bool result instead of the
            /// default four-byte Win32 BOOL; the other bool-returning imports below use the same
            /// marshaling.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="duplication_mesh_values_init_prms_duplication_values")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool DuplicationMeshValuesInitPrmsDuplicationValues(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// The enum is returned by value and needs no conversion.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="duplication_mesh_values_type")]
            internal static extern Net.MbeDuplicatesType DuplicationMeshValuesType(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="duplication_mesh_values_transform")]
            internal static extern void DuplicationMeshValuesTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="duplication_mesh_values_move")]
            internal static extern void DuplicationMeshValuesMove(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="duplication_mesh_values_rotate")]
            internal static extern void DuplicationMeshValuesRotate(global::System.IntPtr self, global::System.IntPtr prm_0, double ang, global::System.IntPtr prm_2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="duplication_mesh_values_get_properties")]
            internal static extern void DuplicationMeshValuesGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="duplication_mesh_values_set_properties")]
            internal static extern void DuplicationMeshValuesSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="duplication_mesh_values_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool DuplicationMeshValuesIsSame(global::System.IntPtr self, global::System.IntPtr prm_0, double accuracy);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="duplication_mesh_values_duplicate")]
            internal static extern global::System.IntPtr DuplicationMeshValuesDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="duplication_mesh_values_generate_transform_matrices")]
            internal static extern void DuplicationMeshValuesGenerateTransformMatrices(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="duplication_mesh_values_count")]
            internal static extern ulong DuplicationMeshValuesCount(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="duplication_mesh_values_set_direction")]
            internal static extern void DuplicationMeshValuesSetDirection(global::System.IntPtr self, bool first, global::System.IntPtr dir);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="duplication_mesh_values_get_direction")]
            internal static extern void DuplicationMeshValuesGetDirection(global::System.IntPtr self, bool first, global::System.IntPtr dir);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="duplication_mesh_values_set_step")]
            internal static extern void DuplicationMeshValuesSetStep(global::System.IntPtr self, bool first, double step);

            /// <summary>
            /// Delivers the step by writing through the double pointer rather than returning it, so
            /// a caller must pass the address of a local variable.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="duplication_mesh_values_get_step")]
            internal static extern void DuplicationMeshValuesGetStep(global::System.IntPtr self, bool first, double* step);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="duplication_mesh_values_set_num_step")]
            internal static extern void DuplicationMeshValuesSetNumStep(global::System.IntPtr self, bool first, uint num);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="duplication_mesh_values_is_polar")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool DuplicationMeshValuesIsPolar(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="duplication_mesh_values_set_polar")]
            internal static extern void DuplicationMeshValuesSetPolar(global::System.IntPtr self, bool p);

            /// <summary>
            /// Like the step getter, this writes the count through the uint pointer instead of
            /// returning it.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="duplication_mesh_values_get_num_step")]
            internal static extern void DuplicationMeshValuesGetNumStep(global::System.IntPtr self, bool first, uint* num);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="duplication_mesh_values_is_along_axis")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool DuplicationMeshValuesIsAlongAxis(global::System.IntPtr self);

            /// <summary>
            /// Returns a native point pointer that GetCenter wraps with owner true.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="duplication_mesh_values_get_center")]
            internal static extern global::System.IntPtr DuplicationMeshValuesGetCenter(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="duplication_mesh_values_set_center")]
            internal static extern void DuplicationMeshValuesSetCenter(global::System.IntPtr self, global::System.IntPtr cntr);
        }

        /// <summary>
        /// Private, so code outside the class builds wrappers only through CreateByNative or the
        /// public constructors.
        /// </summary>
        private DuplicationMeshValues(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing native pointer without creating anything; the caller picks the link
        /// and owner flag. For example, GetDuplicationValues passes (pointer, this, false), while
        /// Duplicate and GetCenter pass (pointer, this, true).
        /// </summary>
        public static DuplicationMeshValues CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new Net.DuplicationMeshValues(native, _link, owner);
        }

        /// <summary>
        /// Supplies NetBase with the release step for this type by handing the pointer n to the
        /// native destroy entry point.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            Net.DuplicationMeshValues.NStruct.DuplicationMeshValuesDestroy(n);
        }

        /// <summary>
        /// Reports true, which matches the real destroy call that RemoveNativePtr provides.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get { return true; }
        }

        /// <summary>
        /// Each call builds a new managed wrapper over the pointer from the native getter. It
        /// passes this as the link and owner false, unlike Duplicate, which passes owner true.
        /// </summary>
        public Net.DuplicationValues GetDuplicationValues()
        {
            var __ret = Net.DuplicationValues.CreateByNative(Net.DuplicationMeshValues.NStruct.DuplicationMeshValuesGetDuplicationValues(this.NPtr), this, false);
            return __ret;
        }

        /// <summary>
        /// Same result as GetDuplicationValues, with arg as the link. A null arg throws
        /// NullReferenceException when arg.NPtr is read, before any native call.
        /// </summary>
        public static explicit operator Net.DuplicationValues(DuplicationMeshValues arg)
        {
            return Net.DuplicationValues.CreateByNative(Net.DuplicationMeshValues.NStruct.DuplicationMeshValuesGetDuplicationValues(arg.NPtr), arg, false);
        }

        /// <summary>
        /// The native object is created inside the base-initializer argument, so NetBase receives a
        /// live pointer with no link and owner true.
        /// </summary>
        public DuplicationMeshValues(bool polar) : base(Net.DuplicationMeshValues.NStruct.DuplicationMeshValuesCreatePrmsBool(polar), null, true)
        {
        }

        /// <summary>
        /// Starts NetBase with a zero pointer and installs the real one through SetNative only
        /// after the native create call returns. Until that point, NPtr is zero.
        /// </summary>
        public DuplicationMeshValues(bool isPolar, Net.MbVector3D dir1, double step1, uint num1, Net.MbVector3D dir2, double step2, uint num2, Net.MbCartPoint3D center, bool isAlongAxis) : base(global::System.IntPtr.Zero, null, true)
        {
            // Same reference as center; the null check and the pointer conversion both act on this
            // local.
            Net.MbCartPoint3D __prm_8 = center;
            var __ptr = Net.DuplicationMeshValues.NStruct.DuplicationMeshValuesCreatePrmsBoolMbVector3DDoubleUintMbVector3DDoubleUintMbCartPoint3DBool(isPolar, dir1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) dir1, step1, num1, dir2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) dir2, step2, num2, __prm_8 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) __prm_8, isAlongAxis);
            SetNative(__ptr);
            // Center, dir2 and dir1 are each registered with AddLink after SetNative, and each is
            // also held with GC.KeepAlive until this point.
            AddLink(center);
            global::System.GC.KeepAlive(center);
            AddLink(dir2);
            global::System.GC.KeepAlive(dir2);
            AddLink(dir1);
            global::System.GC.KeepAlive(dir1);
        }

        /// <summary>
        /// Initializes this object from another DuplicationMeshValues. The native call returns
        /// nothing, so nothing is reported back.
        /// </summary>
        public void Init(Net.DuplicationMeshValues prm_0)
        {
            Net.DuplicationMeshValues.NStruct.DuplicationMeshValuesInitPrmsDuplicationMeshValues(this.NPtr, prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Initializes from the base DuplicationValues type and passes on the native bool result,
        /// unlike the void overload above.
        /// </summary>
        public bool Init(Net.DuplicationValues prm_0)
        {
            var __ret = Net.DuplicationMeshValues.NStruct.DuplicationMeshValuesInitPrmsDuplicationValues(this.NPtr, prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Forwards the native enum that names the duplication kind.
        /// </summary>
        public Net.MbeDuplicatesType Type()
        {
            var __ret = Net.DuplicationMeshValues.NStruct.DuplicationMeshValuesType(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Passes the matrix and the MbRegTransform as native pointers, with null becoming
        /// IntPtr.Zero. Both arguments are kept reachable until the native call has finished.
        /// </summary>
        public void Transform(Net.MbMatrix3D prm_0, Net.MbRegTransform prm_1)
        {
            // Local copy of the same reference; the null check and the conversion use it.
            Net.MbRegTransform __prm_1 = prm_1;
            Net.DuplicationMeshValues.NStruct.DuplicationMeshValuesTransform(NPtr, prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0, __prm_1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) __prm_1);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Same pattern as Transform, with a vector in place of the matrix.
        /// </summary>
        public void Move(Net.MbVector3D prm_0, Net.MbRegTransform prm_1)
        {
            Net.MbRegTransform __prm_1 = prm_1;
            Net.DuplicationMeshValues.NStruct.DuplicationMeshValuesMove(NPtr, prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0, __prm_1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) __prm_1);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Forwards ang unchanged, with the axis and the MbRegTransform converted to pointers.
        /// </summary>
        public void Rotate(Net.MbAxis3D prm_0, double ang, Net.MbRegTransform prm_2)
        {
            Net.MbRegTransform __prm_2 = prm_2;
            Net.DuplicationMeshValues.NStruct.DuplicationMeshValuesRotate(NPtr, prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0, ang, __prm_2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) __prm_2);
            global::System.GC.KeepAlive(prm_2);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Hands the caller's MbProperties object to the native getter by pointer; the method
        /// returns nothing.
        /// </summary>
        public void GetProperties(Net.MbProperties prm_0)
        {
            Net.DuplicationMeshValues.NStruct.DuplicationMeshValuesGetProperties(NPtr, prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Passes the caller's MbProperties by pointer so the native side reads from it.
        /// </summary>
        public void SetProperties(Net.MbProperties prm_0)
        {
            Net.DuplicationMeshValues.NStruct.DuplicationMeshValuesSetProperties(NPtr, prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Compares against any DuplicationValues, including the result of GetDuplicationValues or
        /// the explicit cast; accuracy is forwarded as given.
        /// </summary>
        public bool IsSame(Net.DuplicationValues prm_0, double accuracy)
        {
            var __ret = Net.DuplicationMeshValues.NStruct.DuplicationMeshValuesIsSame(NPtr, prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0, accuracy);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Wraps the pointer returned by the native duplicate call in a new DuplicationValues, with
        /// this as the link and owner true.
        /// </summary>
        public Net.DuplicationValues Duplicate(Net.MbRegDuplicate prm_0)
        {
            Net.MbRegDuplicate __prm_0 = prm_0;
            var __ret = Net.DuplicationValues.CreateByNative(Net.DuplicationMeshValues.NStruct.DuplicationMeshValuesDuplicate(NPtr, __prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) __prm_0), this, true);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Hands the caller's StdVectorMbMatrix3D to the native call by pointer; the method itself
        /// returns nothing.
        /// </summary>
        public void GenerateTransformMatrices(Net.StdVectorMbMatrix3D prm_0)
        {
            Net.DuplicationMeshValues.NStruct.DuplicationMeshValuesGenerateTransformMatrices(NPtr, prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// The native count is an unsigned 64-bit value and is returned unchanged.
        /// </summary>
        public ulong Count()
        {
            var __ret = Net.DuplicationMeshValues.NStruct.DuplicationMeshValuesCount(NPtr);
            return __ret;
        }

        /// <summary>
        /// The first flag is passed straight through. Unlike the full constructor, this method does
        /// not AddLink dir; it only keeps dir alive for the duration of the call.
        /// </summary>
        public void SetDirection(bool first, Net.MbVector3D dir)
        {
            Net.DuplicationMeshValues.NStruct.DuplicationMeshValuesSetDirection(NPtr, first, dir is null ? global::System.IntPtr.Zero : (global::System.IntPtr) dir);
            global::System.GC.KeepAlive(dir);
        }

        /// <summary>
        /// The caller supplies dir and the native call receives its pointer; the method itself
        /// returns nothing.
        /// </summary>
        public void GetDirection(bool first, Net.MbVector3D dir)
        {
            Net.DuplicationMeshValues.NStruct.DuplicationMeshValuesGetDirection(NPtr, first, dir is null ? global::System.IntPtr.Zero : (global::System.IntPtr) dir);
            global::System.GC.KeepAlive(dir);
        }

        /// <summary>
        /// The first flag and step are forwarded as given, with no range check on the managed side.
        /// </summary>
        public void SetStep(bool first, double step)
        {
            Net.DuplicationMeshValues.NStruct.DuplicationMeshValuesSetStep(NPtr, first, step);
        }

        /// <summary>
        /// The count is an unsigned int, so negative values cannot be passed.
        /// </summary>
        public void SetNumStep(bool first, uint num)
        {
            Net.DuplicationMeshValues.NStruct.DuplicationMeshValuesSetNumStep(NPtr, first, num);
        }

        /// <summary>
        /// Reads the polar flag through the one-byte bool import.
        /// </summary>
        public bool IsPolar()
        {
            var __ret = Net.DuplicationMeshValues.NStruct.DuplicationMeshValuesIsPolar(NPtr);
            return __ret;
        }

        /// <summary>
        /// Forwards p unchanged to the native setter.
        /// </summary>
        public void SetPolar(bool p)
        {
            Net.DuplicationMeshValues.NStruct.DuplicationMeshValuesSetPolar(NPtr, p);
        }

        /// <summary>
        /// Reads the along-axis flag through the one-byte bool import.
        /// </summary>
        public bool IsAlongAxis()
        {
            var __ret = Net.DuplicationMeshValues.NStruct.DuplicationMeshValuesIsAlongAxis(NPtr);
            return __ret;
        }

        /// <summary>
        /// Each call wraps a fresh native point pointer in a new MbCartPoint3D, with this as the
        /// link and owner true.
        /// </summary>
        public Net.MbCartPoint3D GetCenter()
        {
            var __ret = Net.MbCartPoint3D.CreateByNative(Net.DuplicationMeshValues.NStruct.DuplicationMeshValuesGetCenter(this.NPtr), this, true);
            return __ret;
        }

        /// <summary>
        /// Unlike the full constructor, this method does not AddLink cntr; cntr is kept alive only
        /// until the native call returns.
        /// </summary>
        public void SetCenter(Net.MbCartPoint3D cntr)
        {
            Net.DuplicationMeshValues.NStruct.DuplicationMeshValuesSetCenter(NPtr, cntr is null ? global::System.IntPtr.Zero : (global::System.IntPtr) cntr);
            global::System.GC.KeepAlive(cntr);
        }    
    }
}
