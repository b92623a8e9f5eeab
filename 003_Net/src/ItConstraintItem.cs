/*
 * Gives managed access to a native constraint object. Every method passes the wrapped handle to
 * one "capi" entry point. Plain values and enums are returned directly. Pointer results, such as
 * axes, geometries, arguments and extra parameters, are wrapped with this object as link and the
 * ownership flag set to true, so every call yields a new wrapper. Indexed queries pass their index
 * straight through with no range check on this side. GetParams fills a caller-supplied GcmCParams
 * instead of returning one, and AddRef and Release return the native long results unchanged.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// constraint item.
    /// 
    /// Constraint is just geometrical forms combined with the specified
    /// interrelation.
    /// </summary>
    public unsafe class ItConstraintItem : NetBase
    {
        private ItConstraintItem(global::System.IntPtr native, NetBase _link, bool __native_own) : base(native, _link, __native_own)
        {
        }
        /// <summary>
        /// Public route to the private constructor. gcm_constraint_c.GCM_ConstraintItem uses it
        /// with a null link, while the getters in this class wrap their results with this as link.
        /// </summary>
        public static ItConstraintItem CreateByNative(global::System.IntPtr native, NetBase _link, bool __native_own)
        {
            return new ItConstraintItem(native, _link, __native_own);
        }

        /// <summary>
        /// Receives a native pointer for disposal and passes it to it_constraint_item__destroy. It
        /// goes together with HasDestroyImpl returning true.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr native)
        {
            NStruct.ItConstraintItemDestroy(native);
        }

        public override bool HasDestroyImpl => true;

        
        /// <summary>
        /// Casting constraint access to base class pointer 'OUT con',
        /// </summary>
        public nint Downcast(CstTypes downcast_type)
        {
            // Returns the raw pointer from the native downcast without wrapping it, and records no
            // ownership or link. The caller must know which type downcast_type selected and handle
            // the pointer accordingly.
            var __ret = NStruct.ItConstraintItemDowncast(NPtr, downcast_type);
            return __ret;
        }

        public GcmAlignment AlignType()
        {
            // Enum results are marshaled directly as the declared enum type, so no wrapper, link
            // or ownership is involved. Each call reads native state again.
            var __ret = NStruct.ItConstraintItemAlignType(NPtr);
            return __ret;
        }

        public GcmAngleType AngleType()
        {
            var __ret = NStruct.ItConstraintItemAngleType(NPtr);
            return __ret;
        }

        public GcmGeomAxis AxisOfPlanarAngle()
        {
            var __ret = NStruct.ItConstraintItemAxisOfPlanarAngle(NPtr);
            // Wraps the pointer as a GcmGeomAxis linked to this item and flagged as owning. A
            // second call produces another wrapper over whatever pointer native code returns.
            var __result0 = GcmGeomAxis.CreateByNative(__ret, this, true);
            return __result0;
        }

        public MbVector3D AxisOf3DAngle()
        {
            // The export is spelled it_constraint_item_axis_of_3dangle, and SetAxisOf3DAngle uses
            // the matching set_ export. Both exchange an MbVector3D pointer.
            var __ret = NStruct.ItConstraintItemAxisOf3Dangle(NPtr);
            var __result0 = MbVector3D.CreateByNative(__ret, this, true);
            return __result0;
        }

        public GcmCType ConstraintType()
        {
            var __ret = NStruct.ItConstraintItemConstraintType(NPtr);
            return __ret;
        }

        /// <summary>
        /// Reads the current GcmResult from native code on every call. SetErrorCode takes the same
        /// enum type through a separate entry point.
        /// </summary>
        public GcmResult ErrorCode()
        {
            var __ret = NStruct.ItConstraintItemErrorCode(NPtr);
            return __ret;
        }

        public uint Version()
        {
            var __ret = NStruct.ItConstraintItemVersion(NPtr);
            return __ret;
        }

        public double DimParameter()
        {
            // A plain double returned by value, with no conversion or caching on the managed side.
            var __ret = NStruct.ItConstraintItemDimParameter(NPtr);
            return __ret;
        }

        public GcmTanChoice TangencyChoice()
        {
            var __ret = NStruct.ItConstraintItemTangencyChoice(NPtr);
            return __ret;
        }

        public ItGeom DependentGeom()
        {
            // Wrapped like the other geometry results: a new ItGeom linked to this item, with the
            // ownership flag set to true.
            var __ret = NStruct.ItConstraintItemDependentGeom(NPtr);
            var __result0 = ItGeom.CreateByNative(__ret, this, true);
            return __result0;
        }

        public GcmExtraParam ExtraParam()
        {
            var __ret = NStruct.ItConstraintItemExtraParam(NPtr);
            // The extra parameter comes back as a pointer and is wrapped as GcmExtraParam with
            // this item as link.
            var __result0 = GcmExtraParam.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// IT-geometry with number
        /// </summary>
        public ItGeom GeomItem(int geomN)
        {
            // geomN is passed unchanged to native code. No bounds check against Arity happens
            // here, so out-of-range handling is whatever the native side does.
            var __ret = NStruct.ItConstraintItemGeomItem(NPtr, geomN);
            var __result0 = ItGeom.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// MtArgument with number
        /// </summary>
        public MtArgument GeomArg(int geomN)
        {
            // Uses the same unchecked index as GeomItem, but the result is wrapped as MtArgument.
            var __ret = NStruct.ItConstraintItemGeomArg(NPtr, geomN);
            var __result0 = MtArgument.CreateByNative(__ret, this, true);
            return __result0;
        }

        public MtGeomVariant SubGeom(int geomNb)
        {
            // Passes its index through in the same way as GeomItem. The result is wrapped as
            // MtGeomVariant linked to this item.
            var __ret = NStruct.ItConstraintItemSubGeom(NPtr, geomNb);
            var __result0 = MtGeomVariant.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Number of used geometrical forms
        /// </summary>
        public int Arity()
        {
            // A plain int with no caching, so each call asks native code again.
            var __ret = NStruct.ItConstraintItemArity(NPtr);
            return __ret;
        }

        /// <summary>
        /// Read additional geometrical parameters of constraint
        /// </summary>
        public void GetParams(GcmCParams prm_0)
        {
            // Output goes into the caller's object instead of a return value, so create one first,
            // for example with new GcmCParams(). A null argument crosses as a zero pointer. prm_0
            // stays reachable until the native call returns.
            var __ptrprm_0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;

            NStruct.ItConstraintItemGetParams(NPtr, __ptrprm_0);
            global::System.GC.KeepAlive(prm_0);
        }

        public MtArgument _RegisterArgument(int geomNb, MtGeomSolver prm_1)
        {
            // The solver may be null and then crosses as a zero pointer. The result is wrapped
            // with this item as link, and only after that is prm_1 released to the collector by
            // KeepAlive.
            var __ptrprm_1 = prm_1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_1;

            var __ret = NStruct.ItConstraintItemRegisterArgument(NPtr, geomNb, __ptrprm_1);
            var __result0 = MtArgument.CreateByNative(__ret, this, true);
            global::System.GC.KeepAlive(prm_1);
            return __result0;
        }

        public void SetErrorCode(GcmResult prm_0)
        {
            // Writes the enum by value. No managed state changes, so later ErrorCode calls read
            // from native code again.
            NStruct.ItConstraintItemSetErrorCode(NPtr, prm_0);
        }

        /// <summary>
        /// Set additional geometrical parameters
        /// </summary>
        public void SetAxisOf3DAngle(MbVector3D axis)
        {
            // A null axis crosses as a zero pointer. axis stays reachable until the setter
            // returns.
            var __ptraxis = axis is null ? global::System.IntPtr.Zero : (global::System.IntPtr) axis;

            NStruct.ItConstraintItemSetAxisOf3Dangle(NPtr, __ptraxis);
            global::System.GC.KeepAlive(axis);
        }

        /// <summary>
        /// AddRef and Release return the native long result unchanged and touch no managed state.
        /// Balancing them is left to the caller, separate from the disposal done through
        /// RemoveNativePtr.
        /// </summary>
        public long AddRef()
        {
            var __ret = NStruct.ItConstraintItemAddRef(NPtr);
            return __ret;
        }

        public long Release()
        {
            var __ret = NStruct.ItConstraintItemRelease(NPtr);
            return __ret;
        }

        /// <summary>
        /// Entry points for this type. Most follow it_constraint_item_ plus a name, but destroy and
        /// register_argument use a double underscore and downcast also has a leading double
        /// underscore. A renamed export must be matched here exactly.
        /// </summary>
        private struct NStruct
        {
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="it_constraint_item__destroy")]
            internal static extern void ItConstraintItemDestroy(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__it_constraint_item__downcast")]
            internal static extern global::System.IntPtr ItConstraintItemDowncast(global::System.IntPtr self, CstTypes downcast_type);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="it_constraint_item_align_type")]
            internal static extern GcmAlignment ItConstraintItemAlignType(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="it_constraint_item_angle_type")]
            internal static extern GcmAngleType ItConstraintItemAngleType(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="it_constraint_item_axis_of_planar_angle")]
            internal static extern global::System.IntPtr ItConstraintItemAxisOfPlanarAngle(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="it_constraint_item_axis_of_3dangle")]
            internal static extern global::System.IntPtr ItConstraintItemAxisOf3Dangle(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="it_constraint_item_constraint_type")]
            internal static extern GcmCType ItConstraintItemConstraintType(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="it_constraint_item_error_code")]
            internal static extern GcmResult ItConstraintItemErrorCode(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="it_constraint_item_version")]
            internal static extern uint ItConstraintItemVersion(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="it_constraint_item_dim_parameter")]
            internal static extern double ItConstraintItemDimParameter(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="it_constraint_item_tangency_choice")]
            internal static extern GcmTanChoice ItConstraintItemTangencyChoice(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="it_constraint_item_dependent_geom")]
            internal static extern global::System.IntPtr ItConstraintItemDependentGeom(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="it_constraint_item_extra_param")]
            internal static extern global::System.IntPtr ItConstraintItemExtraParam(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="it_constraint_item_geom_item")]
            internal static extern global::System.IntPtr ItConstraintItemGeomItem(global::System.IntPtr self, int geomN);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="it_constraint_item_geom_arg")]
            internal static extern global::System.IntPtr ItConstraintItemGeomArg(global::System.IntPtr self, int geomN);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="it_constraint_item_sub_geom")]
            internal static extern global::System.IntPtr ItConstraintItemSubGeom(global::System.IntPtr self, int geomNb);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="it_constraint_item_arity")]
            internal static extern int ItConstraintItemArity(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="it_constraint_item_get_params")]
            internal static extern void ItConstraintItemGetParams(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="it_constraint_item__register_argument")]
            internal static extern global::System.IntPtr ItConstraintItemRegisterArgument(global::System.IntPtr self, int geomNb, global::System.IntPtr prm_1);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="it_constraint_item_set_error_code")]
            internal static extern void ItConstraintItemSetErrorCode(global::System.IntPtr self, GcmResult prm_0);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="it_constraint_item_set_axis_of_3dangle")]
            internal static extern void ItConstraintItemSetAxisOf3Dangle(global::System.IntPtr self, global::System.IntPtr axis);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="it_constraint_item_add_ref")]
            internal static extern long ItConstraintItemAddRef(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="it_constraint_item_release")]
            internal static extern long ItConstraintItemRelease(global::System.IntPtr self);
        }
    }
}
