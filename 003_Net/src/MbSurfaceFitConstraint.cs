namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Constraints when fitting a surface.
    /// </summary>
    public class MbSurfaceFitConstraint : NetBase
    {
        /// <summary>
        /// Wraps an existing native pointer; link ties this wrapper to the object it came from, and
        /// owner decides whether this wrapper destroys the pointer.
        /// </summary>
        private MbSurfaceFitConstraint(System.IntPtr native, Net.NetBase _link, bool owner) :
            base(native, _link, owner)
        {
        }

        /// <summary>
        /// Factory used by the binding layer to wrap pointers the kernel returns; it hides the base
        /// factory of the same name.
        /// </summary>
        public static new MbSurfaceFitConstraint CreateByNative(System.IntPtr native, Net.NetBase _link, bool owner)
        {
            return new MbSurfaceFitConstraint(native, _link, owner);
        }

        /// <summary>
        /// Called by the base class when an owning wrapper releases its pointer; the native destroy
        /// function is the only place the pointer is freed.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MbSurfaceFitConstraintDestroy(n);
        }

        /// <summary>
        /// Reports that this type has its own native destroy function, so the base class routes
        /// release through RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get { return true; }
        }

        /// <summary>
        /// Creates a fresh native constraint with no link and with this wrapper as owner, so
        /// disposing it frees the native object.
        /// </summary>
        public MbSurfaceFitConstraint()
            : base(NStruct.MbSurfaceFitConstraintCreate(), null, true)
        {
        }

        /// <summary>
        /// Adds an angular constraint. If the angle is specified, no additional constraints are allowed.
        /// </summary>
        /// <param name="direction">Direction of axis</param>
        /// <param name="angle">Angle between axis and direction</param>
        public bool AddAxisConstraint(Net.MbVector3D direction, double angle)
        {
            // A null direction is passed to the native side as a zero pointer rather than rejected
            // here, so any null handling is left to the kernel.
            System.IntPtr native_direction = ReferenceEquals(direction, null) ? System.IntPtr.Zero : (System.IntPtr)direction;
            // The result is the kernel's verdict on whether the constraint was accepted; a false
            // return means nothing was added and the caller must check it.
            var __ret = NStruct.MbSurfaceFitConstraintAddAxisConstraint(this.NPtr, native_direction, angle);
            // Keeps the managed direction alive until the native call has returned, so the
            // finalizer cannot free the native vector while the kernel still reads it through the
            // raw pointer.
            System.GC.KeepAlive(direction);
            return __ret;
        }

        /// <summary>
        /// Adds a coaxiality constraint. Works with only canal, cylindrical, conical and tore surfaces.
        /// </summary>
        /// <param name="axis">Axis</param>
        public void AddCoaxialConstraint(Net.MbAxis3D axis)
        {
            System.IntPtr native_axis = axis == null ? System.IntPtr.Zero : (System.IntPtr)axis;
            // The call returns nothing, so an axis given for an unsupported surface type gives no
            // feedback here.
            NStruct.MbSurfaceFitConstraintAddCoaxialConstraint(this.NPtr, native_axis);
            // Keeps the axis wrapper reachable until the native call has finished with its
            // pointer.
            System.GC.KeepAlive(axis);
        }

        /// <summary>
        /// Adds a radius constraint to a cylindrical or canal surface. If the radius is specified, no other constraints are allowed.
        /// </summary>
        /// <param name="radius">Radius</param>
        public bool AddCylinderRadiusConstraint(double radius)
        {
            // A true result means the radius was accepted; per the summary, once it is set no
            // other constraints are allowed, so later Add calls may return false.
            var __ret = NStruct.MbSurfaceFitConstraintAddCylinderRadiusConstraint(this.NPtr, radius);
            return __ret;
        }

        /// <summary>
        /// Adds a radius constraint to a sphere. If the radius is specified, no other constraints are allowed.
        /// </summary>
        /// <param name="radius">Radius</param>
        public bool AddSphereRadiusConstraint(double radius)
        {
            // Same accept/reject rule as the cylinder radius: a false return means the sphere
            // radius was not stored.
            var __ret = NStruct.MbSurfaceFitConstraintAddSphereRadiusConstraint(this.NPtr, radius);
            return __ret;
        }

        /// <summary>
        /// Adds a angular constraint when the surface is cone. If the angle is specified, no other constraints are allowed.
        /// </summary>
        /// <param name="angle">Angle</param>
        public bool AddConeAngleConstraint(double angle)
        {
            // Once the cone angle is fixed, further constraints are rejected, which the boolean
            // result reports.
            var __ret = NStruct.MbSurfaceFitConstraintAddConeAngleConstraint(this.NPtr, angle);
            return __ret;
        }

        /// <summary>
        /// Adds radius constraints to a tore surface. If all the radii are specifed, no other constraints are allowed.
        /// </summary>
        /// <param name="majorRadius">Major Radius</param>
        /// <param name="minorRadius">Minor Radius</param>
        public bool AddTorusRadiiConstraint(double majorRadius, double minorRadius)
        {
            // Both radii are passed in a single call, so the pair is accepted or rejected
            // together.
            var __ret = NStruct.MbSurfaceFitConstraintAddTorusRadiiConstraint(this.NPtr, majorRadius, minorRadius);
            return __ret;
        }

        /// <summary>
        /// Initializes XYW constraint only.
        /// </summary>
        /// <param name="typeSurface">Type of a fitted surface (plane, sphere, cylinder, cone or torus)</param>
        /// <param name="typeDim">4 dimentional constraints are possible</param>
        /// <param name="fixedValues">Fitting might be done according to a place on a surface (t, u), or according to a given geometric place. If SFC_FV_PLC is given, plc is used in fix scheme. SFC_FV_FIRLST means that parameters of the first surface will be used.</param>
        /// <param name="place">The fixing place for the first stage (according to choose from u, t). By default (if place is not defined) the first value are used (t = 0 or u = 0)</param>
        public MbResultType InitializeXYW(Net.MbeSpaceType typeSurface, Net.MbeDimensionalConstraintType typeDim, Net.MbConstraintFixedValues fixedValues, Net.MbPlacement3D place)
        {
            // Null fixed values or a null placement become zero pointers; per the summary, an
            // undefined placement makes the first parameter value (t = 0 or u = 0) the fixing
            // place.
            System.IntPtr native_fixedValues = fixedValues == null ? System.IntPtr.Zero : (System.IntPtr)fixedValues;
            System.IntPtr native_place = place == null ? System.IntPtr.Zero : (System.IntPtr)place;
            // XYW variant; the four Initialize methods differ only in the native entry point, so a
            // change to argument handling must be made in all four.
            var __ret = NStruct.MbSurfaceFitConstraintInitializeXyw(this.NPtr, typeSurface, typeDim, native_fixedValues, native_place);
            // Both arguments are kept alive past the native call, because only raw pointers cross
            // into the kernel and the GC cannot see that they are still in use.
            System.GC.KeepAlive(place);
            System.GC.KeepAlive(fixedValues);
            return __ret;
        }

        /// <summary>
        /// Initializes Z constraint only.
        /// </summary>
        /// <param name="typeSurface">Type of a fitted surface (plane, sphere, cylinder, cone or torus)</param>
        /// <param name="typeDim">4 dimentional constraints are possible</param>
        /// <param name="fixedValues">Fitting might be done according to a place on a surface (t, u), or according to a given geometric place. If SFC_FV_PLC is given, plc is used in fix scheme. SFC_FV_FIRLST means that parameters of the first surface will be used.</param>
        /// <param name="place">The fixing place for the first stage (according to choose from u, t). By default (if place is not defined) the first value are used (t = 0 or u = 0)</param>
        public MbResultType InitializeZ(Net.MbeSpaceType typeSurface, Net.MbeDimensionalConstraintType typeDim, Net.MbConstraintFixedValues fixedValues, Net.MbPlacement3D place)
        {
            System.IntPtr native_fixedValues = fixedValues == null ? System.IntPtr.Zero : (System.IntPtr)fixedValues;
            System.IntPtr native_place = place == null ? System.IntPtr.Zero : (System.IntPtr)place;
            // Z variant; the arguments are handled exactly as in InitializeXYW.
            var __ret = NStruct.MbSurfaceFitConstraintInitializeZ(this.NPtr, typeSurface, typeDim, native_fixedValues, native_place);
            System.GC.KeepAlive(place);
            System.GC.KeepAlive(fixedValues);
            return __ret;
        }

        /// <summary>
        /// Initializes XYZ constraint only.
        /// </summary>
        /// <param name="typeSurface">Type of a fitted surface (plane, sphere, cylinder, cone or torus)</param>
        /// <param name="typeDim">4 dimentional constraints are possible</param>
        /// <param name="fixedValues">Fitting might be done according to a place on a surface (t, u), or according to a given geometric place. If SFC_FV_PLC is given, plc is used in fix scheme. SFC_FV_FIRLST means that parameters of the first surface will be used.</param>
        /// <param name="place">The fixing place for the first stage (according to choose from u, t). By default (if place is not defined) the first value are used (t = 0 or u = 0)</param>
        public MbResultType InitializeXYZ(Net.MbeSpaceType typeSurface, Net.MbeDimensionalConstraintType typeDim, Net.MbConstraintFixedValues fixedValues, Net.MbPlacement3D place)
        {
            System.IntPtr native_fixedValues = fixedValues == null ? System.IntPtr.Zero : (System.IntPtr)fixedValues;
            System.IntPtr native_place = place == null ? System.IntPtr.Zero : (System.IntPtr)place;
            // XYZ variant; the arguments are handled exactly as in InitializeXYW.
            var __ret = NStruct.MbSurfaceFitConstraintInitializeXyz(this.NPtr, typeSurface, typeDim, native_fixedValues, native_place);
            System.GC.KeepAlive(place);
            System.GC.KeepAlive(fixedValues);
            return __ret;
        }

        /// <summary>
        /// Initializes ZW constraint only.
        /// </summary>
        /// <param name="typeSurface">Type of a fitted surface (plane, sphere, cylinder, cone or torus)</param>
        /// <param name="typeDim">4 dimentional constraints are possible</param>
        /// <param name="fixedValues">Fitting might be done according to a place on a surface (t, u), or according to a given geometric place. If SFC_FV_PLC is given, plc is used in fix scheme. SFC_FV_FIRLST means that parameters of the first surface will be used.</param>
        /// <param name="place">The fixing place for the first stage (according to choose from u, t). By default (if place is not defined) the first value are used (t = 0 or u = 0)</param>
        public MbResultType InitializeZW(Net.MbeSpaceType typeSurface, Net.MbeDimensionalConstraintType typeDim, Net.MbConstraintFixedValues fixedValues, Net.MbPlacement3D place)
        {
            System.IntPtr native_fixedValues = fixedValues == null ? System.IntPtr.Zero : (System.IntPtr)fixedValues;
            System.IntPtr native_place = place == null ? System.IntPtr.Zero : (System.IntPtr)place;
            // ZW variant; the arguments are handled exactly as in InitializeXYW.
            var __ret = NStruct.MbSurfaceFitConstraintInitializeZw(this.NPtr, typeSurface, typeDim, native_fixedValues, native_place);
            System.GC.KeepAlive(place);
            System.GC.KeepAlive(fixedValues);
            return __ret;
        }

        /// <summary>
        /// Gets the position constraint type.
        /// </summary>
        public Net.MbePositionConstraintType GetPosType()
        {
            var __ret = NStruct.MbSurfaceFitConstraintGetPosType(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Gets the dimensional scheme of fixing.
        /// </summary>
        public Net.MbeDimensionalConstraintType GetDimType()
        {
            var __ret = NStruct.MbSurfaceFitConstraintGetDimType(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Gets the fixation parameters.
        /// </summary>
        public Net.MbConstraintFixedValues GetFixedValues()
        {
            // The returned wrapper is built with this object as its link and with owner set to
            // true, so its lifetime is tied to this constraint and it holds ownership of the
            // pointer the kernel returned.
            var __ret = (Net.MbConstraintFixedValues) Net.MbConstraintFixedValues.CreateByNative(NStruct.MbSurfaceFitConstraintGetFixedValues(this.NPtr), this, true);
            return __ret;
        }

        /// <summary>
        /// Gets the fixation place.
        /// </summary>
        public Net.MbPlacement3D GetPlacement()
        {
            // Same ownership rule as the fixed values: the placement wrapper links back to this
            // constraint and is created as owner of the returned pointer.
            var __ret = (Net.MbPlacement3D) Net.MbPlacement3D.CreateByNative(NStruct.MbSurfaceFitConstraintGetPlacement(this.NPtr), this, true);
            return __ret;
        }

        /// <summary>
        /// Sets the position constraint type directly, bypassing the Initialize methods and any
        /// result code they return.
        /// </summary>
        public void SetPosType(Net.MbePositionConstraintType typePos)
        {
            NStruct.MbSurfaceFitConstraintSetPosType(this.NPtr, typePos);
        }

        /// <summary>
        /// Sets the dimensional scheme directly; no result is reported back to the caller.
        /// </summary>
        public void SetDimType(Net.MbeDimensionalConstraintType typeDim)
        {
            NStruct.MbSurfaceFitConstraintSetDimType(this.NPtr, typeDim);
        }

        public void SetFixedValues(Net.MbConstraintFixedValues fixedValues)
        {
            System.IntPtr native_fixedValues = fixedValues == null ? System.IntPtr.Zero : (System.IntPtr)fixedValues;
            NStruct.MbSurfaceFitConstraintSetFixedValues(this.NPtr, native_fixedValues);
            // Keeps the argument alive across the native call; whether the kernel copies the
            // values or keeps the pointer is decided on the native side.
            System.GC.KeepAlive(fixedValues);
        }

        public void SetPlacement(Net.MbPlacement3D place)
        {
            System.IntPtr native_place = place == null ? System.IntPtr.Zero : (System.IntPtr)place;
            NStruct.MbSurfaceFitConstraintSetPlacement(this.NPtr, native_place);
            // Keeps the placement wrapper reachable until the native call has returned.
            System.GC.KeepAlive(place);
        }

        /// <summary>
        /// Checks whether constraints are empty. Empty constraints determine a standard fit procedure, i.e. without imposing restrictions.
        /// </summary>
        public bool IsEmpty()
        {
            // True means no constraints are set, and the fit runs as a standard fit with no
            // restrictions.
            var __ret = NStruct.MbSurfaceFitConstraintIsEmpty(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Clears constraints. Returns fixations to default values.
        /// </summary>
        public void SetEmpty()
        {
            // Resets all fixations to their defaults; after this call, IsEmpty is expected to
            // report true.
            NStruct.MbSurfaceFitConstraintSetEmpty(this.NPtr);
        }

        #region Interop

        /// <summary>
        /// Raw native entry points; each takes the native self pointer first and uses the cdecl
        /// calling convention of the C interface.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Stack-walk security checks are suppressed for every call in this block.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_fit_constraint__destroy")]
            internal static extern void MbSurfaceFitConstraintDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_fit_constraint__create")]
            internal static extern global::System.IntPtr MbSurfaceFitConstraintCreate();

            /// <summary>
            /// The boolean return is marshalled as a single byte to match the native one-byte bool;
            /// without this, the default four-byte BOOL would read the wrong width.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_fit_constraint_add_axis_constraint")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSurfaceFitConstraintAddAxisConstraint(global::System.IntPtr self, global::System.IntPtr direction, double angle);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_fit_constraint_add_coaxial_constraint")]
            internal static extern void MbSurfaceFitConstraintAddCoaxialConstraint(global::System.IntPtr self, global::System.IntPtr axis);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_fit_constraint_add_cylinder_radius_constraint")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSurfaceFitConstraintAddCylinderRadiusConstraint(global::System.IntPtr self, double radius);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_fit_constraint_add_sphere_radius_constraint")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSurfaceFitConstraintAddSphereRadiusConstraint(global::System.IntPtr self, double radius);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_fit_constraint_add_cone_angle_constraint")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSurfaceFitConstraintAddConeAngleConstraint(global::System.IntPtr self, double angle);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_fit_constraint_add_torus_radii_constraint")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSurfaceFitConstraintAddTorusRadiiConstraint(global::System.IntPtr self, double majorRadius, double minorRadius);

            /// <summary>
            /// Enum arguments and the result enum are passed by value, so their underlying sizes
            /// must match the native declarations.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_fit_constraint_initialize_xyw")]
            internal static extern Net.MbResultType MbSurfaceFitConstraintInitializeXyw(global::System.IntPtr self, Net.MbeSpaceType typeSurface, Net.MbeDimensionalConstraintType typeDim, global::System.IntPtr fixedValues, global::System.IntPtr place);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_fit_constraint_initialize_z")]
            internal static extern Net.MbResultType MbSurfaceFitConstraintInitializeZ(global::System.IntPtr self, Net.MbeSpaceType typeSurface, Net.MbeDimensionalConstraintType typeDim, global::System.IntPtr fixedValues, global::System.IntPtr place);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_fit_constraint_initialize_xyz")]
            internal static extern Net.MbResultType MbSurfaceFitConstraintInitializeXyz(global::System.IntPtr self, Net.MbeSpaceType typeSurface, Net.MbeDimensionalConstraintType typeDim, global::System.IntPtr fixedValues, global::System.IntPtr place);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_fit_constraint_initialize_zw")]
            internal static extern Net.MbResultType MbSurfaceFitConstraintInitializeZw(global::System.IntPtr self, Net.MbeSpaceType typeSurface, Net.MbeDimensionalConstraintType typeDim, global::System.IntPtr fixedValues, global::System.IntPtr place);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_fit_constraint_get_pos_type")]
            internal static extern Net.MbePositionConstraintType MbSurfaceFitConstraintGetPosType(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_fit_constraint_get_dim_type")]
            internal static extern Net.MbeDimensionalConstraintType MbSurfaceFitConstraintGetDimType(global::System.IntPtr self);

            /// <summary>
            /// Returns a pointer into or from the native object; the managed getter decides the
            /// ownership of the wrapper built around it.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_fit_constraint_get_fixed_values")]
            internal static extern global::System.IntPtr MbSurfaceFitConstraintGetFixedValues(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_fit_constraint_get_placement")]
            internal static extern global::System.IntPtr MbSurfaceFitConstraintGetPlacement(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_fit_constraint_set_pos_type")]
            internal static extern void MbSurfaceFitConstraintSetPosType(global::System.IntPtr self, Net.MbePositionConstraintType typePos);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_fit_constraint_set_dim_type")]
            internal static extern void MbSurfaceFitConstraintSetDimType(global::System.IntPtr self, Net.MbeDimensionalConstraintType typeDim);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_fit_constraint_set_fixed_values")]
            internal static extern void MbSurfaceFitConstraintSetFixedValues(global::System.IntPtr self, global::System.IntPtr fixedValues);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_fit_constraint_set_placement")]
            internal static extern void MbSurfaceFitConstraintSetPlacement(global::System.IntPtr self, global::System.IntPtr place);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_fit_constraint_is_empty")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSurfaceFitConstraintIsEmpty(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_fit_constraint_set_empty")]
            internal static extern void MbSurfaceFitConstraintSetEmpty(global::System.IntPtr self);
        }
        #endregion
    }
}
