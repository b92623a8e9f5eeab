/*
 * Wraps a native angular dimension object exported by the "capi" library so managed code can
 * create it, edit its geometry, exchange its properties and manage its reference count. Most
 * public members follow one path: each wrapper argument is turned into its native pointer, with
 * null becoming IntPtr.Zero. The matching Cdecl entry point in the nested NStruct is then called
 * with this.NPtr, and any pointer result is rewrapped through a CreateByNative factory with this
 * instance as the link. Related native types are reached through native getter calls, offered both
 * as Get methods and as explicit operators, rather than through C# inheritance.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    #pragma warning disable CS1591
    
    /// <summary>
    /// Implements IRefItem by forwarding RefCount, RefInc and RefDec to the native reference item
    /// reached through GetMbRefItem on every call.
    /// </summary>
    public class MbAngularDimension : NetBase, IRefItem
    {
        /// <summary>
        /// Private, so it is reachable only through CreateByNative. It wraps a pointer that already
        /// exists instead of creating a native object, and hands the link and owner flag straight
        /// to NetBase.
        /// </summary>
        private MbAngularDimension(IntPtr native, NetBase _link, bool owner): base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// Factory that other wrappers use to wrap a pointer they received from native code,
        /// without creating a new native object.
        /// </summary>
        public static @Net.MbAngularDimension CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new @Net.MbAngularDimension(native, _link, owner);
        }
        
        /// <summary>
        /// Holds only the P/Invoke declarations for this type's native entry points; it has no
        /// instance state and serves as a container.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission stack
            /// walk on each call, and Cdecl matches the C exports. Every declaration in this struct
            /// repeats both attributes.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_angular_dimension__destroy")]
            internal static extern void MbAngularDimensionDestroy(global::System.IntPtr self);

            /// <summary>
            /// The entry points with a leading double underscore return this same native object
            /// viewed as a related native type. Their results are wrapped with owner false in the
            /// Get methods and explicit operators further down.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_angular_dimension__get_mb_dimension")]
            internal static extern global::System.IntPtr MbAngularDimensionGetMbDimension(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_angular_dimension__get_mb_legend")]
            internal static extern global::System.IntPtr MbAngularDimensionGetMbLegend(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_angular_dimension__get_mb_space_item")]
            internal static extern global::System.IntPtr MbAngularDimensionGetMbSpaceItem(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_angular_dimension__get_tape_base")]
            internal static extern global::System.IntPtr MbAngularDimensionGetTapeBase(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_angular_dimension__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbAngularDimensionGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_angular_dimension__get_mb_ref_item")]
            internal static extern global::System.IntPtr MbAngularDimensionGetMbRefItem(global::System.IntPtr self);

            /// <summary>
            /// Builds a new native object from three point pointers. The public constructor
            /// installs the returned pointer with SetNative.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_angular_dimension__create_prms_mb_cart_point_3d_mb_cart_point_3d_mb_cart_point_3d")]
            internal static extern global::System.IntPtr MbAngularDimensionCreatePrmsMbCartPoint3DMbCartPoint3DMbCartPoint3D(global::System.IntPtr center, global::System.IntPtr base1, global::System.IntPtr base2);

            /// <summary>
            /// Returns the native enum value directly by value, with no wrapper or pointer
            /// involved.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_angular_dimension_is_a")]
            internal static extern Net.MbeSpaceType MbAngularDimensionIsA(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_angular_dimension_duplicate")]
            internal static extern global::System.IntPtr MbAngularDimensionDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// The native side returns a one-byte bool. MarshalAs I1 is required because default
            /// bool marshaling reads a four-byte Win32 BOOL, which could misread the upper bytes.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_angular_dimension_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbAngularDimensionIsSame(global::System.IntPtr self, global::System.IntPtr prm_0, double prm_1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_angular_dimension_set_equal")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbAngularDimensionSetEqual(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_angular_dimension_transform")]
            internal static extern void MbAngularDimensionTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_angular_dimension_move")]
            internal static extern void MbAngularDimensionMove(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_angular_dimension_rotate")]
            internal static extern void MbAngularDimensionRotate(global::System.IntPtr self, global::System.IntPtr prm_0, double angle, global::System.IntPtr prm_2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_angular_dimension_distance_to_point")]
            internal static extern double MbAngularDimensionDistanceToPoint(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_angular_dimension_add_your_gabarit_to")]
            internal static extern void MbAngularDimensionAddYourGabaritTo(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_angular_dimension_calculate_mesh")]
            internal static extern void MbAngularDimensionCalculateMesh(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1, global::System.IntPtr prm_2);

            /// <summary>
            /// The MbePrompt enum crosses by value, so CreateProperty needs no null handling for
            /// it.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_angular_dimension_create_property")]
            internal static extern global::System.IntPtr MbAngularDimensionCreateProperty(global::System.IntPtr self, Net.MbePrompt prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_angular_dimension_get_properties")]
            internal static extern void MbAngularDimensionGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_angular_dimension_set_properties")]
            internal static extern void MbAngularDimensionSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Unlike the create export, this one receives an existing object as self and updates
            /// it in place from the three points.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_angular_dimension_init")]
            internal static extern void MbAngularDimensionInit(global::System.IntPtr self, global::System.IntPtr center, global::System.IntPtr base1, global::System.IntPtr base2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_angular_dimension_get_base_point_1")]
            internal static extern global::System.IntPtr MbAngularDimensionGetBasePoint1(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_angular_dimension_set_base_point_1")]
            internal static extern void MbAngularDimensionSetBasePoint1(global::System.IntPtr self, global::System.IntPtr val);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_angular_dimension_get_base_point_2")]
            internal static extern global::System.IntPtr MbAngularDimensionGetBasePoint2(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_angular_dimension_set_base_point_2")]
            internal static extern void MbAngularDimensionSetBasePoint2(global::System.IntPtr self, global::System.IntPtr val);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_angular_dimension_get_center_point")]
            internal static extern global::System.IntPtr MbAngularDimensionGetCenterPoint(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_angular_dimension_set_center_point")]
            internal static extern void MbAngularDimensionSetCenterPoint(global::System.IntPtr self, global::System.IntPtr val);
        }
        
        /// <summary>
        /// Releases a native pointer through the library's own destroy export, so memory allocated
        /// by native code is also freed by native code.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            global::Net.MbAngularDimension.NStruct.MbAngularDimensionDestroy(n);
        }
        
        /// <summary>
        /// Returns true for every instance, matching the RemoveNativePtr override above, which has
        /// a native destroy to call.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        
        /// <summary>
        /// Returns the MbDimension view of the same native object, wrapped with owner false and
        /// this instance as the link. Duplicate and GetBasePoint1, by contrast, pass true.
        /// </summary>
        public Net.MbDimension GetMbDimension()
        {
            var __ret = Net.MbAngularDimension.NStruct.MbAngularDimensionGetMbDimension(this.NPtr);
            var ____ret = Net.MbDimension.CreateByNative(__ret, this, false);
            return ____ret;
        }
        
        /// <summary>
        /// Makes the same native call as GetMbDimension, so a cast and the method call give
        /// equivalent views. A null arg throws, because arg.NPtr is read first.
        /// </summary>
        public static explicit operator Net.MbDimension (Net.MbAngularDimension arg)
        {
            var __ret = Net.MbAngularDimension.NStruct.MbAngularDimensionGetMbDimension(arg.NPtr);
            var ____ret = Net.MbDimension.CreateByNative(__ret, arg, false);
            return ____ret;
        }
        
        /// <summary>
        /// Returns the MbLegend view with owner false, linked to this instance, like the other view
        /// getters.
        /// </summary>
        public Net.MbLegend GetMbLegend()
        {
            var __ret = Net.MbAngularDimension.NStruct.MbAngularDimensionGetMbLegend(this.NPtr);
            var ____ret = Net.MbLegend.CreateByNative(__ret, this, false);
            return ____ret;
        }
        
        /// <summary>
        /// Equivalent to GetMbLegend, but called on arg. A null arg fails when arg.NPtr is read.
        /// </summary>
        public static explicit operator Net.MbLegend (Net.MbAngularDimension arg)
        {
            var __ret = Net.MbAngularDimension.NStruct.MbAngularDimensionGetMbLegend(arg.NPtr);
            var ____ret = Net.MbLegend.CreateByNative(__ret, arg, false);
            return ____ret;
        }
        
        /// <summary>
        /// Returns the MbSpaceItem view without ownership. The object Duplicate returns is also
        /// typed MbSpaceItem but is wrapped with owner true.
        /// </summary>
        public Net.MbSpaceItem GetMbSpaceItem()
        {
            var __ret = Net.MbAngularDimension.NStruct.MbAngularDimensionGetMbSpaceItem(this.NPtr);
            var ____ret = Net.MbSpaceItem.CreateByNative(__ret, this, false);
            return ____ret;
        }
        
        /// <summary>
        /// Same native call as GetMbSpaceItem, reached through an explicit cast instead.
        /// </summary>
        public static explicit operator Net.MbSpaceItem (Net.MbAngularDimension arg)
        {
            var __ret = Net.MbAngularDimension.NStruct.MbAngularDimensionGetMbSpaceItem(arg.NPtr);
            var ____ret = Net.MbSpaceItem.CreateByNative(__ret, arg, false);
            return ____ret;
        }
        
        /// <summary>
        /// Returns the TapeBase view of this object with owner false, linked to this instance.
        /// </summary>
        public Net.TapeBase GetTapeBase()
        {
            var __ret = Net.MbAngularDimension.NStruct.MbAngularDimensionGetTapeBase(this.NPtr);
            var ____ret = Net.TapeBase.CreateByNative(__ret, this, false);
            return ____ret;
        }
        
        /// <summary>
        /// Cast form of GetTapeBase, with the same native entry point and wrapping.
        /// </summary>
        public static explicit operator Net.TapeBase (Net.MbAngularDimension arg)
        {
            var __ret = Net.MbAngularDimension.NStruct.MbAngularDimensionGetTapeBase(arg.NPtr);
            var ____ret = Net.TapeBase.CreateByNative(__ret, arg, false);
            return ____ret;
        }
        
        /// <summary>
        /// Returns the C3DMemoryLeaksVerifiable view with owner false, linked to this instance.
        /// </summary>
        public Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __ret = Net.MbAngularDimension.NStruct.MbAngularDimensionGetC3DMemoryLeaksVerifiable(this.NPtr);
            var ____ret = Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
            return ____ret;
        }
        
        /// <summary>
        /// Cast form of GetC3DMemoryLeaksVerifiable; it reads arg.NPtr, so arg must be non-null.
        /// </summary>
        public static explicit operator Net.C3DMemoryLeaksVerifiable (Net.MbAngularDimension arg)
        {
            var __ret = Net.MbAngularDimension.NStruct.MbAngularDimensionGetC3DMemoryLeaksVerifiable(arg.NPtr);
            var ____ret = Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
            return ____ret;
        }
        
        /// <summary>
        /// Returns the MbRefItem view without ownership. RefCount, RefInc and RefDec each call this
        /// method anew rather than keeping the view.
        /// </summary>
        public Net.MbRefItem GetMbRefItem()
        {
            var __ret = Net.MbAngularDimension.NStruct.MbAngularDimensionGetMbRefItem(this.NPtr);
            var ____ret = Net.MbRefItem.CreateByNative(__ret, this, false);
            return ____ret;
        }
        
        /// <summary>
        /// Cast form of GetMbRefItem, backed by the same native getter.
        /// </summary>
        public static explicit operator Net.MbRefItem (Net.MbAngularDimension arg)
        {
            var __ret = Net.MbAngularDimension.NStruct.MbAngularDimensionGetMbRefItem(arg.NPtr);
            var ____ret = Net.MbRefItem.CreateByNative(__ret, arg, false);
            return ____ret;
        }
        
        /// <summary>
        /// NetBase starts with a zero pointer, a null link and owner true. The real pointer comes
        /// only from the native create call and is installed by SetNative, so no native call may
        /// run on this object before that step.
        /// </summary>
        public MbAngularDimension(Net.MbCartPoint3D center, Net.MbCartPoint3D base1, Net.MbCartPoint3D base2)
            : base(System.IntPtr.Zero, null, true)
        {
            // A null point reaches the native create call as IntPtr.Zero. Otherwise the cast
            // through NetBase uses NetBase's conversion to obtain the wrapped pointer.
            var arg0 = center is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase) center;
            var arg1 = base1 is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase) base1;
            var arg2 = base2 is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase) base2;
            // The three arguments keep the parameter order center, base1, base2, which the native
            // signature expects.
            var __ret = Net.MbAngularDimension.NStruct.MbAngularDimensionCreatePrmsMbCartPoint3DMbCartPoint3DMbCartPoint3D(arg0, arg1, arg2);
            this.SetNative(__ret);
            // AddLink registers each point with this object after the native object exists. Each
            // following GC.KeepAlive keeps its point reachable until that line, so the point
            // cannot be collected while the create call still uses its pointer.
            AddLink(((Net.NetBase) base2));
            System.GC.KeepAlive(base2);
            AddLink(((Net.NetBase) base1));
            System.GC.KeepAlive(base1);
            AddLink(((Net.NetBase) center));
            System.GC.KeepAlive(center);
        }
        
        /// <summary>
        /// Returns the native type code of this object with no managed conversion.
        /// </summary>
        public Net.MbeSpaceType IsA()
        {
            var __ret = Net.MbAngularDimension.NStruct.MbAngularDimensionIsA(this.NPtr);
            return __ret;
        }
        
        /// <summary>
        /// The copy is made by native code and wrapped with owner true, with this instance as the
        /// link. A null prm_0 is passed as IntPtr.Zero.
        /// </summary>
        public Net.MbSpaceItem Duplicate(Net.MbRegDuplicate prm_0)
        {
            var arg0 = prm_0 is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase) prm_0;
            var __ret = Net.MbAngularDimension.NStruct.MbAngularDimensionDuplicate(this.NPtr, arg0);
            var ____ret = Net.MbSpaceItem.CreateByNative(__ret, this, true);
            // KeepAlive comes after the native call and the wrapping, so prm_0 stays reachable for
            // the whole duplication.
            System.GC.KeepAlive(prm_0);
            return ____ret;
        }
        
        /// <summary>
        /// Forwards prm_0's pointer and prm_1 unchanged to the native comparison and returns its
        /// one-byte bool.
        /// </summary>
        public bool IsSame(Net.MbSpaceItem prm_0, double prm_1)
        {
            var arg0 = prm_0 is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase) prm_0;
            var __ret = Net.MbAngularDimension.NStruct.MbAngularDimensionIsSame(this.NPtr, arg0, prm_1);
            System.GC.KeepAlive(prm_0);
            return __ret;
        }
        
        /// <summary>
        /// Passes prm_0's pointer to the native set-equal export and returns that export's bool
        /// result as is.
        /// </summary>
        public bool SetEqual(Net.MbSpaceItem prm_0)
        {
            var arg0 = prm_0 is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase) prm_0;
            var __ret = Net.MbAngularDimension.NStruct.MbAngularDimensionSetEqual(this.NPtr, arg0);
            System.GC.KeepAlive(prm_0);
            return __ret;
        }
        
        /// <summary>
        /// Both pointers go to native code in one call. The KeepAlive calls afterwards run in
        /// reverse argument order; their order makes no difference, but both must follow the native
        /// call.
        /// </summary>
        public void Transform(Net.MbMatrix3D prm_0, Net.MbRegTransform prm_1)
        {
            var arg0 = prm_0 is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase) prm_0;
            var arg1 = prm_1 is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase) prm_1;
            Net.MbAngularDimension.NStruct.MbAngularDimensionTransform(this.NPtr, arg0, arg1);
            System.GC.KeepAlive(prm_1);
            System.GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Same pattern as Transform, with a vector instead of a matrix. A null argument becomes
        /// IntPtr.Zero.
        /// </summary>
        public void Move(Net.MbVector3D prm_0, Net.MbRegTransform prm_1)
        {
            var arg0 = prm_0 is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase) prm_0;
            var arg1 = prm_1 is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase) prm_1;
            Net.MbAngularDimension.NStruct.MbAngularDimensionMove(this.NPtr, arg0, arg1);
            System.GC.KeepAlive(prm_1);
            System.GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// The angle is forwarded unchanged as a double, and only the two object arguments need
        /// pointer conversion and KeepAlive.
        /// </summary>
        public void Rotate(Net.MbAxis3D prm_0, double angle, Net.MbRegTransform prm_2)
        {
            var arg0 = prm_0 is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase) prm_0;
            var arg2 = prm_2 is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase) prm_2;
            Net.MbAngularDimension.NStruct.MbAngularDimensionRotate(this.NPtr, arg0, angle, arg2);
            System.GC.KeepAlive(prm_2);
            System.GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Returns the double computed by native code directly; nothing is cached on the managed
        /// side.
        /// </summary>
        public double DistanceToPoint(Net.MbCartPoint3D prm_0)
        {
            var arg0 = prm_0 is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase) prm_0;
            var __ret = Net.MbAngularDimension.NStruct.MbAngularDimensionDistanceToPoint(this.NPtr, arg0);
            System.GC.KeepAlive(prm_0);
            return __ret;
        }
        
        /// <summary>
        /// Only prm_0's pointer is passed, so anything the native side changes is visible through
        /// the caller's existing MbCube wrapper.
        /// </summary>
        public void AddYourGabaritTo(Net.MbCube prm_0)
        {
            var arg0 = prm_0 is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase) prm_0;
            Net.MbAngularDimension.NStruct.MbAngularDimensionAddYourGabaritTo(this.NPtr, arg0);
            System.GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Converts all three wrappers to pointers, calls native code once, then keeps all three
        /// alive until the call has returned.
        /// </summary>
        public void CalculateMesh(Net.MbStepData prm_0, Net.MbFormNote prm_1, Net.MbMesh prm_2)
        {
            var arg0 = prm_0 is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase) prm_0;
            var arg1 = prm_1 is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase) prm_1;
            var arg2 = prm_2 is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase) prm_2;
            Net.MbAngularDimension.NStruct.MbAngularDimensionCalculateMesh(this.NPtr, arg0, arg1, arg2);
            System.GC.KeepAlive(prm_2);
            System.GC.KeepAlive(prm_1);
            System.GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Wraps the returned property with owner true and this instance as the link, like
        /// Duplicate. No argument needs KeepAlive because the enum is passed by value.
        /// </summary>
        public Net.MbProperty CreateProperty(Net.MbePrompt prm_0)
        {
            var __ret = Net.MbAngularDimension.NStruct.MbAngularDimensionCreateProperty(this.NPtr, prm_0);
            // The owner flag true here, unlike the view getters, is the difference to watch when
            // changing how results are released.
            var ____ret = Net.MbProperty.CreateByNative(__ret, this, true);
            return ____ret;
        }
        
        /// <summary>
        /// Hands prm_0's pointer to native code, which fills or reads the property collection in
        /// place.
        /// </summary>
        public void GetProperties(Net.MbProperties prm_0)
        {
            var arg0 = prm_0 is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase) prm_0;
            Net.MbAngularDimension.NStruct.MbAngularDimensionGetProperties(this.NPtr, arg0);
            System.GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Mirror of GetProperties: the same collection pointer goes to the native set export.
        /// </summary>
        public void SetProperties(Net.MbProperties prm_0)
        {
            var arg0 = prm_0 is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase) prm_0;
            Net.MbAngularDimension.NStruct.MbAngularDimensionSetProperties(this.NPtr, arg0);
            System.GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Updates the existing native object from three points. Unlike the constructor it calls no
        /// AddLink, so the points are held only by the KeepAlive calls for the duration of the
        /// native call.
        /// </summary>
        public void Init(Net.MbCartPoint3D center, Net.MbCartPoint3D base1, Net.MbCartPoint3D base2)
        {
            var arg0 = center is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase) center;
            var arg1 = base1 is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase) base1;
            var arg2 = base2 is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase) base2;
            Net.MbAngularDimension.NStruct.MbAngularDimensionInit(this.NPtr, arg0, arg1, arg2);
            System.GC.KeepAlive(base2);
            System.GC.KeepAlive(base1);
            System.GC.KeepAlive(center);
        }
        
        /// <summary>
        /// Wraps the returned point with owner true and this instance as the link. Each call
        /// produces a new wrapper around whatever pointer native code returns.
        /// </summary>
        public Net.MbCartPoint3D GetBasePoint1()
        {
            var __ret = Net.MbAngularDimension.NStruct.MbAngularDimensionGetBasePoint1(this.NPtr);
            var ____ret = Net.MbCartPoint3D.CreateByNative(__ret, this, true);
            return ____ret;
        }
        
        /// <summary>
        /// A null val is passed to native code as IntPtr.Zero; val is kept alive until the native
        /// setter returns.
        /// </summary>
        public void SetBasePoint1(Net.MbCartPoint3D val)
        {
            var arg0 = val is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase) val;
            Net.MbAngularDimension.NStruct.MbAngularDimensionSetBasePoint1(this.NPtr, arg0);
            System.GC.KeepAlive(val);
        }
        
        /// <summary>
        /// Same wrapping as GetBasePoint1, with owner true, for the second base point.
        /// </summary>
        public Net.MbCartPoint3D GetBasePoint2()
        {
            var __ret = Net.MbAngularDimension.NStruct.MbAngularDimensionGetBasePoint2(this.NPtr);
            var ____ret = Net.MbCartPoint3D.CreateByNative(__ret, this, true);
            return ____ret;
        }
        
        /// <summary>
        /// Setter for the second base point, with the same null and KeepAlive handling as
        /// SetBasePoint1.
        /// </summary>
        public void SetBasePoint2(Net.MbCartPoint3D val)
        {
            var arg0 = val is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase) val;
            Net.MbAngularDimension.NStruct.MbAngularDimensionSetBasePoint2(this.NPtr, arg0);
            System.GC.KeepAlive(val);
        }
        
        /// <summary>
        /// Returns the center point wrapped with owner true, like the two base point getters.
        /// </summary>
        public Net.MbCartPoint3D GetCenterPoint()
        {
            var __ret = Net.MbAngularDimension.NStruct.MbAngularDimensionGetCenterPoint(this.NPtr);
            var ____ret = Net.MbCartPoint3D.CreateByNative(__ret, this, true);
            return ____ret;
        }
        
        /// <summary>
        /// Setter for the center point; the object is passed by pointer, and nothing is copied on
        /// the managed side.
        /// </summary>
        public void SetCenterPoint(Net.MbCartPoint3D val)
        {
            var arg0 = val is null ? System.IntPtr.Zero : (System.IntPtr)(Net.NetBase) val;
            Net.MbAngularDimension.NStruct.MbAngularDimensionSetCenterPoint(this.NPtr, arg0);
            System.GC.KeepAlive(val);
        }
        
        /// <summary>
        /// Each read fetches the MbRefItem view again and asks it for the use count. The value
        /// reflects the native counter at that moment, and no managed copy is kept.
        /// </summary>
        public long RefCount
        {
            get
            {
                return GetMbRefItem().GetUseCount();
            }
        }
        
        /// <summary>
        /// Raises the native count through a fresh MbRefItem view. No managed counter tracks these
        /// calls, so balancing them with RefDec is left to callers.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }
        
        /// <summary>
        /// Lowers the native count through a fresh MbRefItem view, the counterpart of RefInc.
        /// </summary>
        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }
    }
    
    #pragma warning restore CS1591
}
