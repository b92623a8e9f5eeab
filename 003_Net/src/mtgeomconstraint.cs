/*
 * Wraps a native geometric constraint, which comes from CreateByNative (used by
 * MtConstraintIter.Get) or is copied from another MtGeomConstraint. Callers can test it with
 * IsNull, read its constraint type and dimension value, and ask native code to build a mesh for it
 * within an assembly. CreateMesh returns the native one-byte result as a bool. GetMesh and
 * ConstraintItem wrap the returned pointers in new objects linked to this constraint with owner
 * true.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential)]
    public unsafe class MtGeomConstraint : NetBase
    {
        private MtGeomConstraint(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        public static MtGeomConstraint CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new MtGeomConstraint(native, _link, owner);
        }

        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MtGeomConstraintDestroy(n);
        }

        public override bool HasDestroyImpl
        {
            get { return true; }
        }

        /// <summary>
        /// The only public constructor. A null other is sent as IntPtr.Zero, and the wrapper sits
        /// over IntPtr.Zero until SetNative installs the copy's pointer.
        /// </summary>
        public MtGeomConstraint(Net.MtGeomConstraint other) : base(System.IntPtr.Zero, null, true)
        {
            var __ret = NStruct.MtGeomConstraintCreatePrmsMtGeomRaint(other == null ? System.IntPtr.Zero : (System.IntPtr) other);
            SetNative(__ret);
            GC.KeepAlive(other);
        }

        public bool IsNull()
        {
            // Native null test on the wrapped constraint. CreateByNative wraps any pointer, so
            // this is the check available before reading the type or value.
            return NStruct.MtGeomConstraintIsNull(NPtr);
        }

        public Net.GcmCType ConstraintType()
        {
            // The native return is marshalled straight into the GcmCType enum, so its numeric
            // values must match the native enumeration.
            return NStruct.MtGeomConstraintConstraintType(NPtr);
        }

        public double DimValue()
        {
            // Dimension value returned as a double, without conversion.
            return NStruct.MtGeomConstraintDimValue(NPtr);
        }

        public bool CreateMesh(Net.MbAssembly assem, Net.MbStepData stepData, Net.MbFormNote note, double meshUnit, uint color)
        {
            // Only the three object arguments need KeepAlive, since meshUnit and color are passed
            // by value as double and uint. A null assem, stepData or note travels as IntPtr.Zero.
            var __ret = NStruct.MtGeomConstraintCreateMesh(NPtr, assem == null ? System.IntPtr.Zero : (System.IntPtr) assem, stepData == null ? System.IntPtr.Zero : (System.IntPtr) stepData, note == null ? System.IntPtr.Zero : (System.IntPtr) note, meshUnit, color);
            GC.KeepAlive(note);
            GC.KeepAlive(stepData);
            GC.KeepAlive(assem);
            return __ret;
        }

        public Net.ItConstraintItem ConstraintItem()
        {
            // Each call wraps the native constraint item pointer in a new ItConstraintItem linked
            // to this constraint with owner true.
            return Net.ItConstraintItem.CreateByNative(NStruct.MtGeomConstraintConstraintItem(NPtr), this, true);
        }

        public Net.MbItem GetMesh()
        {
            // Wraps whatever pointer the native call returns, including zero, in a new MbItem
            // linked to this constraint.
            return Net.MbItem.CreateByNative(NStruct.MtGeomConstraintGetMesh(NPtr), this, true);
        }

        [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential)]
        private struct NStruct
        {
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mt_geom_constraint__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MtGeomConstraintDestroy(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mt_geom_constraint__create_prms_mt_geom_raint")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MtGeomConstraintCreatePrmsMtGeomRaint(System.IntPtr other);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mt_geom_constraint_is_null")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MtGeomConstraintIsNull(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mt_geom_constraint_constraint_type")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern Net.GcmCType MtGeomConstraintConstraintType(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mt_geom_constraint_dim_value")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MtGeomConstraintDimValue(System.IntPtr self);

            /// <summary>
            /// Parameter order self, assem, stepData, note, meshUnit, color must match the managed
            /// call in CreateMesh, and the bool comes back as one byte.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mt_geom_constraint_create_mesh")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MtGeomConstraintCreateMesh(System.IntPtr self, System.IntPtr assem, System.IntPtr stepData, System.IntPtr note, double meshUnit, uint color);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mt_geom_constraint_constraint_item")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MtGeomConstraintConstraintItem(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mt_geom_constraint_get_mesh")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MtGeomConstraintGetMesh(System.IntPtr self);
        }
    }
}
