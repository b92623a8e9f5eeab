/*
 * Wraps a native radial or diametral dimension object from the C API library "capi" and exposes
 * its operations to managed code. Each method takes the pointer held by the base class and turns
 * wrapper arguments into raw pointers. It then calls one entry point declared in the nested
 * NStruct and wraps any returned pointer in a new managed object. Views returned by the Get
 * methods and the conversion operators are created with owner false and linked to this instance.
 * Duplicate, CreateProperty and the point and placement getters instead create wrappers with owner
 * true. Reference counting for IRefItem is routed through the MbRefItem view.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// Implements IRefItem through RefCount, RefInc and RefDec near the end, each of which builds
    /// its own MbRefItem view before acting.
    /// </summary>
    public class MbRadialDimension : Net.NetBase, Net.IRefItem
    {
        /// <summary>
        /// Within this class only CreateByNative calls this constructor. It passes the existing
        /// pointer, the wrapper it is linked to and the owner flag unchanged to NetBase, and
        /// allocates nothing natively.
        /// </summary>
        private MbRadialDimension(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {

        }

        /// <summary>
        /// Factory for pointers that already exist, such as those returned by the native accessors
        /// below. It creates a new wrapper on every call, so wrapping the same pointer twice gives
        /// two distinct managed objects.
        /// </summary>
        public static Net.MbRadialDimension CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new Net.MbRadialDimension(native, _link, owner);
        }

        /// <summary>
        /// Releases the native object through this type's destroy entry point. The pointer passed
        /// in must not be used after this returns.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbRadialDimensionDestroy(n);
        }

        /// <summary>
        /// Always true, which pairs with the RemoveNativePtr override above that calls the native
        /// destroy function.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Reads a pointer to the MbDimension part of the same native object and wraps it with
        /// owner false and this instance as its link. Each call yields a new wrapper around that
        /// pointer.
        /// </summary>
        public Net.MbDimension GetMbDimension()
        {
            return Net.MbDimension.CreateByNative(NStruct.MbRadialDimensionGetMbDimension(NPtr), this, false);
        }

        /// <summary>
        /// Same result as GetMbDimension, written as an explicit cast. arg.NPtr is read without a
        /// null check, so casting a null reference throws NullReferenceException. The other
        /// conversion operators below behave the same way.
        /// </summary>
        public static explicit operator Net.MbDimension(Net.MbRadialDimension arg)
        {
            return Net.MbDimension.CreateByNative(NStruct.MbRadialDimensionGetMbDimension(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Same pattern as GetMbDimension, for the MbLegend part: non-owning and linked to this
        /// instance.
        /// </summary>
        public Net.MbLegend GetMbLegend()
        {
            return Net.MbLegend.CreateByNative(NStruct.MbRadialDimensionGetMbLegend(NPtr), this, false);
        }

        public static explicit operator Net.MbLegend(Net.MbRadialDimension arg)
        {
            return Net.MbLegend.CreateByNative(NStruct.MbRadialDimensionGetMbLegend(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Same pattern for the MbSpaceItem part, the type that Duplicate also returns.
        /// </summary>
        public Net.MbSpaceItem GetMbSpaceItem()
        {
            return Net.MbSpaceItem.CreateByNative(NStruct.MbRadialDimensionGetMbSpaceItem(NPtr), this, false);
        }

        public static explicit operator Net.MbSpaceItem(Net.MbRadialDimension arg)
        {
            return Net.MbSpaceItem.CreateByNative(NStruct.MbRadialDimensionGetMbSpaceItem(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Same pattern for the TapeBase part.
        /// </summary>
        public Net.TapeBase GetTapeBase()
        {
            return Net.TapeBase.CreateByNative(NStruct.MbRadialDimensionGetTapeBase(NPtr), this, false);
        }

        public static explicit operator Net.TapeBase(Net.MbRadialDimension arg)
        {
            return Net.TapeBase.CreateByNative(NStruct.MbRadialDimensionGetTapeBase(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Same pattern for the C3DMemoryLeaksVerifiable part.
        /// </summary>
        public Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            return Net.C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbRadialDimensionGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        }

        public static explicit operator Net.C3DMemoryLeaksVerifiable(Net.MbRadialDimension arg)
        {
            return Net.C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbRadialDimensionGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Same pattern for the MbRefItem part. RefCount, RefInc and RefDec call this each time
        /// they run.
        /// </summary>
        public Net.MbRefItem GetMbRefItem()
        {
            return Net.MbRefItem.CreateByNative(NStruct.MbRadialDimensionGetMbRefItem(NPtr), this, false);
        }

        public static explicit operator Net.MbRefItem(Net.MbRadialDimension arg)
        {
            return Net.MbRefItem.CreateByNative(NStruct.MbRadialDimensionGetMbRefItem(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Builds a new native dimension from a center point, a point on the circle, a placement
        /// and the diametral flag. The base is first given a zero pointer with owner true.
        /// SetNative then stores the pointer returned by the native create call. A null argument
        /// reaches the native call as a zero pointer and is still passed to AddLink afterwards.
        /// </summary>
        public MbRadialDimension(Net.MbCartPoint3D center, Net.MbCartPoint3D circle, Net.MbPlacement3D dimensionPlacement, bool diametral) : base(IntPtr.Zero, null, true)
        {
            // Each wrapper becomes its raw pointer through the explicit IntPtr conversion reached
            // by casting to NetBase, and null becomes IntPtr.Zero. The same conversion is used by
            // every method below that takes a wrapper.
            var __arg0 = center is null ? IntPtr.Zero : (IntPtr) (Net.NetBase) center;
            var __arg1 = circle is null ? IntPtr.Zero : (IntPtr) (Net.NetBase) circle;
            var __arg2 = dimensionPlacement is null ? IntPtr.Zero : (IntPtr) (Net.NetBase) dimensionPlacement;
            // Until this call returns and SetNative runs, the base holds only the zero pointer it
            // was constructed with.
            var __ret = NStruct.MbRadialDimensionCreatePrmsMbCartPoint3DMbCartPoint3DMbPlacement3DBool(__arg0, __arg1, __arg2, diametral);
            SetNative(__ret);
            // All three arguments are registered with AddLink after the native object exists, in
            // reverse argument order.
            AddLink(dimensionPlacement);
            // GC.KeepAlive keeps the argument reachable until this point. The collector therefore
            // cannot reclaim the wrapper while the native call may still use its pointer. The same
            // KeepAlive calls follow every native call below that takes wrappers.
            GC.KeepAlive(dimensionPlacement);
            AddLink(circle);
            GC.KeepAlive(circle);
            AddLink(center);
            GC.KeepAlive(center);
        }

        /// <summary>
        /// Returns the native space-type enum value directly, with no wrapper created.
        /// </summary>
        public Net.MbeSpaceType IsA()
        {
            var __ret = NStruct.MbRadialDimensionIsA(NPtr);
            return __ret;
        }

        /// <summary>
        /// Creates a copy on the native side, and a null prm_0 is passed as a zero pointer. Unlike
        /// the views above, the returned wrapper is created with owner true, though it is still
        /// linked to this instance.
        /// </summary>
        public Net.MbSpaceItem Duplicate(Net.MbRegDuplicate prm_0)
        {
            var __arg0 = prm_0 is null ? IntPtr.Zero : (IntPtr) (Net.NetBase) prm_0;
            var __ret = Net.MbSpaceItem.CreateByNative(NStruct.MbRadialDimensionDuplicate(NPtr, __arg0), this, true);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Passes prm_1 unchanged to the native comparison. The one-byte native result is read by
        /// the I1 marshaling declared on the import.
        /// </summary>
        public bool IsSame(Net.MbSpaceItem prm_0, double prm_1)
        {
            var __arg0 = prm_0 is null ? IntPtr.Zero : (IntPtr) (Net.NetBase) prm_0;
            var __ret = NStruct.MbRadialDimensionIsSame(NPtr, __arg0, prm_1);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Returns the native result for prm_0. Nothing on the managed side changes, and no link to
        /// prm_0 is kept after the call.
        /// </summary>
        public bool SetEqual(Net.MbSpaceItem prm_0)
        {
            var __arg0 = prm_0 is null ? IntPtr.Zero : (IntPtr) (Net.NetBase) prm_0;
            var __ret = NStruct.MbRadialDimensionSetEqual(NPtr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Both wrappers are converted before the native call and kept alive only until it returns.
        /// A null argument is passed as a zero pointer.
        /// </summary>
        public void Transform(Net.MbMatrix3D prm_0, Net.MbRegTransform prm_1)
        {
            var __arg0 = prm_0 is null ? IntPtr.Zero : (IntPtr) (Net.NetBase) prm_0;
            var __arg1 = prm_1 is null ? IntPtr.Zero : (IntPtr) (Net.NetBase) prm_1;
            NStruct.MbRadialDimensionTransform(NPtr, __arg0, __arg1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Same shape as Transform, with a vector in place of the matrix.
        /// </summary>
        public void Move(Net.MbVector3D prm_0, Net.MbRegTransform prm_1)
        {
            var __arg0 = prm_0 is null ? IntPtr.Zero : (IntPtr) (Net.NetBase) prm_0;
            var __arg1 = prm_1 is null ? IntPtr.Zero : (IntPtr) (Net.NetBase) prm_1;
            NStruct.MbRadialDimensionMove(NPtr, __arg0, __arg1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// The angle goes across by value, so only the axis and prm_2 need conversion and
        /// KeepAlive.
        /// </summary>
        public void Rotate(Net.MbAxis3D prm_0, double angle, Net.MbRegTransform prm_2)
        {
            var __arg0 = prm_0 is null ? IntPtr.Zero : (IntPtr) (Net.NetBase) prm_0;
            var __arg2 = prm_2 is null ? IntPtr.Zero : (IntPtr) (Net.NetBase) prm_2;
            NStruct.MbRadialDimensionRotate(NPtr, __arg0, angle, __arg2);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Returns the native double directly. A null point is passed as a zero pointer.
        /// </summary>
        public double DistanceToPoint(Net.MbCartPoint3D prm_0)
        {
            var __arg0 = prm_0 is null ? IntPtr.Zero : (IntPtr) (Net.NetBase) prm_0;
            var __ret = NStruct.MbRadialDimensionDistanceToPoint(NPtr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// The cube's native object is handed to the native call and nothing is returned, so any
        /// result is visible only through prm_0.
        /// </summary>
        public void AddYourGabaritTo(Net.MbCube prm_0)
        {
            var __arg0 = prm_0 is null ? IntPtr.Zero : (IntPtr) (Net.NetBase) prm_0;
            NStruct.MbRadialDimensionAddYourGabaritTo(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// All three wrappers are converted before the call and kept alive after it. The method
        /// returns nothing, so any output has to be read from the argument objects.
        /// </summary>
        public void CalculateMesh(Net.MbStepData prm_0, Net.MbFormNote prm_1, Net.MbMesh prm_2)
        {
            var __arg0 = prm_0 is null ? IntPtr.Zero : (IntPtr) (Net.NetBase) prm_0;
            var __arg1 = prm_1 is null ? IntPtr.Zero : (IntPtr) (Net.NetBase) prm_1;
            var __arg2 = prm_2 is null ? IntPtr.Zero : (IntPtr) (Net.NetBase) prm_2;
            NStruct.MbRadialDimensionCalculateMesh(NPtr, __arg0, __arg1, __arg2);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// The prompt enum is passed by value. The returned property wrapper is created with owner
        /// true and linked to this instance, as in Duplicate.
        /// </summary>
        public Net.MbProperty CreateProperty(Net.MbePrompt prm_0)
        {
            var __ret = Net.MbProperty.CreateByNative(NStruct.MbRadialDimensionCreateProperty(NPtr, prm_0), this, true);
            return __ret;
        }

        /// <summary>
        /// Passes the properties object by pointer. GetProperties and SetProperties differ only in
        /// the entry point they call.
        /// </summary>
        public void GetProperties(Net.MbProperties prm_0)
        {
            var __arg0 = prm_0 is null ? IntPtr.Zero : (IntPtr) (Net.NetBase) prm_0;
            NStruct.MbRadialDimensionGetProperties(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        public void SetProperties(Net.MbProperties prm_0)
        {
            var __arg0 = prm_0 is null ? IntPtr.Zero : (IntPtr) (Net.NetBase) prm_0;
            NStruct.MbRadialDimensionSetProperties(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Re-initializes the existing native object with the same inputs the constructor takes.
        /// Unlike the constructor it makes no AddLink calls, so the arguments are held only for the
        /// duration of the call.
        /// </summary>
        public void Init(Net.MbCartPoint3D center, Net.MbCartPoint3D circle, Net.MbPlacement3D dimensionPlacement, bool diametral)
        {
            var __arg0 = center is null ? IntPtr.Zero : (IntPtr) (Net.NetBase) center;
            var __arg1 = circle is null ? IntPtr.Zero : (IntPtr) (Net.NetBase) circle;
            var __arg2 = dimensionPlacement is null ? IntPtr.Zero : (IntPtr) (Net.NetBase) dimensionPlacement;
            NStruct.MbRadialDimensionInit(NPtr, __arg0, __arg1, __arg2, diametral);
            GC.KeepAlive(dimensionPlacement);
            GC.KeepAlive(circle);
            GC.KeepAlive(center);
        }

        /// <summary>
        /// Wraps the pointer from the native getter with owner true and this instance as its link,
        /// building a new wrapper on each call. GetCirclePoint and GetPlacement follow the same
        /// pattern.
        /// </summary>
        public Net.MbCartPoint3D GetCenterPoint()
        {
            var __ret = Net.MbCartPoint3D.CreateByNative(NStruct.MbRadialDimensionGetCenterPoint(NPtr), this, true);
            return __ret;
        }

        /// <summary>
        /// The setters pass the new value as a pointer and make no AddLink call, so this wrapper
        /// keeps no managed reference to val after returning.
        /// </summary>
        public void SetCenterPoint(Net.MbCartPoint3D val)
        {
            var __arg0 = val is null ? IntPtr.Zero : (IntPtr) (Net.NetBase) val;
            NStruct.MbRadialDimensionSetCenterPoint(NPtr, __arg0);
            GC.KeepAlive(val);
        }

        public Net.MbCartPoint3D GetCirclePoint()
        {
            var __ret = Net.MbCartPoint3D.CreateByNative(NStruct.MbRadialDimensionGetCirclePoint(NPtr), this, true);
            return __ret;
        }

        public void SetCirclePoint(Net.MbCartPoint3D val)
        {
            var __arg0 = val is null ? IntPtr.Zero : (IntPtr) (Net.NetBase) val;
            NStruct.MbRadialDimensionSetCirclePoint(NPtr, __arg0);
            GC.KeepAlive(val);
        }

        public Net.MbPlacement3D GetPlacement()
        {
            var __ret = Net.MbPlacement3D.CreateByNative(NStruct.MbRadialDimensionGetPlacement(NPtr), this, true);
            return __ret;
        }

        public void SetPlacement(Net.MbPlacement3D val)
        {
            var __arg0 = val is null ? IntPtr.Zero : (IntPtr) (Net.NetBase) val;
            NStruct.MbRadialDimensionSetPlacement(NPtr, __arg0);
            GC.KeepAlive(val);
        }

        /// <summary>
        /// Reads the diametral flag as a one-byte native bool, through the I1 marshaling on the
        /// import.
        /// </summary>
        public bool IsDiametral()
        {
            var __ret = NStruct.MbRadialDimensionIsDiametral(NPtr);
            return __ret;
        }

        /// <summary>
        /// The flag goes across with default bool marshaling, and no managed state changes.
        /// </summary>
        public void SetDiametral(bool val)
        {
            NStruct.MbRadialDimensionSetDiametral(NPtr, val);
        }

        /// <summary>
        /// Builds a fresh MbRefItem view on every read and returns its GetUseCount result as of
        /// that moment.
        /// </summary>
        public long RefCount
        {
            get
            {
                var __ret = GetMbRefItem().GetUseCount();
                return __ret;
            }
        }

        /// <summary>
        /// Calls AddRef through a new MbRefItem view. RefDec below calls DecRef the same way, so
        /// the two are expected to be balanced.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }

        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }

        /// <summary>
        /// Holds only static P/Invoke declarations, and Size = 1 gives the otherwise empty struct a
        /// nonzero size. Every import binds to capi with the Cdecl convention.
        /// SuppressUnmanagedCodeSecurity skips the runtime security stack walk on each call.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 1)]
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_radial_dimension__destroy")]
            internal static extern void MbRadialDimensionDestroy(global::System.IntPtr self);

            /// <summary>
            /// The accessor entry points return pointers to parts of the same native object, which
            /// the views and conversion operators wrap without ownership.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_radial_dimension__get_mb_dimension")]
            internal static extern global::System.IntPtr MbRadialDimensionGetMbDimension(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_radial_dimension__get_mb_legend")]
            internal static extern global::System.IntPtr MbRadialDimensionGetMbLegend(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_radial_dimension__get_mb_space_item")]
            internal static extern global::System.IntPtr MbRadialDimensionGetMbSpaceItem(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_radial_dimension__get_tape_base")]
            internal static extern global::System.IntPtr MbRadialDimensionGetTapeBase(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_radial_dimension__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbRadialDimensionGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_radial_dimension__get_mb_ref_item")]
            internal static extern global::System.IntPtr MbRadialDimensionGetMbRefItem(global::System.IntPtr self);

            /// <summary>
            /// Takes the three pointers and the flag in constructor order and returns the new
            /// object's pointer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_radial_dimension__create_prms_mb_cart_point_3d_mb_cart_point_3d_mb_placement_3d_bool")]
            internal static extern global::System.IntPtr MbRadialDimensionCreatePrmsMbCartPoint3DMbCartPoint3DMbPlacement3DBool(global::System.IntPtr center, global::System.IntPtr circle, global::System.IntPtr dimensionPlacement, bool diametral);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_radial_dimension_is_a")]
            internal static extern Net.MbeSpaceType MbRadialDimensionIsA(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_radial_dimension_duplicate")]
            internal static extern global::System.IntPtr MbRadialDimensionDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// MarshalAs I1 reads the return value as a one-byte bool rather than the default
            /// four-byte form. The set_equal and is_diametral imports use the same marshaling.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_radial_dimension_is_same")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbRadialDimensionIsSame(global::System.IntPtr self, global::System.IntPtr prm_0, double prm_1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_radial_dimension_set_equal")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbRadialDimensionSetEqual(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_radial_dimension_transform")]
            internal static extern void MbRadialDimensionTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_radial_dimension_move")]
            internal static extern void MbRadialDimensionMove(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_radial_dimension_rotate")]
            internal static extern void MbRadialDimensionRotate(global::System.IntPtr self, global::System.IntPtr prm_0, double angle, global::System.IntPtr prm_2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_radial_dimension_distance_to_point")]
            internal static extern double MbRadialDimensionDistanceToPoint(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_radial_dimension_add_your_gabarit_to")]
            internal static extern void MbRadialDimensionAddYourGabaritTo(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_radial_dimension_calculate_mesh")]
            internal static extern void MbRadialDimensionCalculateMesh(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1, global::System.IntPtr prm_2);

            /// <summary>
            /// The prompt enum crosses as its underlying integer value.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_radial_dimension_create_property")]
            internal static extern global::System.IntPtr MbRadialDimensionCreateProperty(global::System.IntPtr self, Net.MbePrompt prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_radial_dimension_get_properties")]
            internal static extern void MbRadialDimensionGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_radial_dimension_set_properties")]
            internal static extern void MbRadialDimensionSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Takes self first, then the same arguments as the create entry point.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_radial_dimension_init")]
            internal static extern void MbRadialDimensionInit(global::System.IntPtr self, global::System.IntPtr center, global::System.IntPtr circle, global::System.IntPtr dimensionPlacement, bool diametral);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_radial_dimension_get_center_point")]
            internal static extern global::System.IntPtr MbRadialDimensionGetCenterPoint(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_radial_dimension_set_center_point")]
            internal static extern void MbRadialDimensionSetCenterPoint(global::System.IntPtr self, global::System.IntPtr val);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_radial_dimension_get_circle_point")]
            internal static extern global::System.IntPtr MbRadialDimensionGetCirclePoint(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_radial_dimension_set_circle_point")]
            internal static extern void MbRadialDimensionSetCirclePoint(global::System.IntPtr self, global::System.IntPtr val);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_radial_dimension_get_placement")]
            internal static extern global::System.IntPtr MbRadialDimensionGetPlacement(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_radial_dimension_set_placement")]
            internal static extern void MbRadialDimensionSetPlacement(global::System.IntPtr self, global::System.IntPtr val);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_radial_dimension_is_diametral")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbRadialDimensionIsDiametral(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_radial_dimension_set_diametral")]
            internal static extern void MbRadialDimensionSetDiametral(global::System.IntPtr self, bool val);
        }
    }
}
