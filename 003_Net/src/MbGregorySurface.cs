namespace Net
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Security;

    // <summary>
    //  <para>Gregory Surface (НЕ НАСЛЕДУЕТ IOwner)</para>
    //  <para>Surface Gregory for PArasolid geometry (leading Adjacent bi-cubic surfaces).</para>
    // </summary>
    public unsafe class MbGregorySurface : Net.NetBase, Net.IRefItem
    {
        /// <summary>
        /// Private so that wrappers are made only through CreateByNative. owner decides whether
        /// this wrapper's release destroys the native surface.
        /// </summary>
        private MbGregorySurface(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
            : base(native, _link, owner)
        {

        }

        /// <summary>
        /// Wraps an existing native pointer without copying it. Pass owner as true only when the
        /// caller hands over responsibility for destroying the native object; otherwise the same
        /// object may be destroyed twice, or never.
        /// </summary>
        public static global::Net.MbGregorySurface CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new global::Net.MbGregorySurface(native, _link, owner);
        }

        /// <summary>
        /// Called with the native pointer when an owning wrapper releases it. It must call the
        /// matching native destroy export and nothing else.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            global::Net.MbGregorySurface.NStruct.MbGregorySurfaceDestroy(n);
        }

        /// <summary>
        /// Tells the base class that RemoveNativePtr actually frees the native object.
        /// </summary>
        public override bool HasDestroyImpl => true;

        // <summary>
        // <para>Convert to parent class.</para>
        // </summary>
        public Net.MbSurface GetMbSurface()
        {
            // The native call returns a pointer to this same object viewed as its MbSurface base,
            // not a copy. Ownership is false so the view never destroys it, and this is passed as
            // the link object of the view.
            var ret = Net.MbSurface.CreateByNative(global::Net.MbGregorySurface.NStruct.MbGregorySurfaceGetMbSurface(NPtr), this, false);
            return ret;
        }

        public static explicit operator Net.MbSurface(Net.MbGregorySurface arg)
        {
            // Same as GetMbSurface. The cast does not check arg for null, so casting a null
            // reference throws when reading arg.NPtr.
            var ret = (Net.MbSurface)global::Net.MbSurface.CreateByNative(global::Net.MbGregorySurface.NStruct.MbGregorySurfaceGetMbSurface(arg.NPtr), arg, false);
            return ret;
        }

        // <summary>
        // <para>Convert to parent class.</para>
        // </summary>
        public Net.MbSpaceItem GetMbSpaceItem()
        {
            // View of this object as MbSpaceItem. Not owned (false); this is the link object.
            var ret = Net.MbSpaceItem.CreateByNative(global::Net.MbGregorySurface.NStruct.MbGregorySurfaceGetMbSpaceItem(NPtr), this, false);
            return ret;
        }

        public static explicit operator Net.MbSpaceItem(Net.MbGregorySurface arg)
        {
            // Same as GetMbSpaceItem. A null arg throws on arg.NPtr.
            var ret = (Net.MbSpaceItem)global::Net.MbSpaceItem.CreateByNative(global::Net.MbGregorySurface.NStruct.MbGregorySurfaceGetMbSpaceItem(arg.NPtr), arg, false);
            return ret;
        }

        public Net.TapeBase GetTapeBase()
        {
            // View as TapeBase. Not owned, so it must not be treated as a separate object to free.
            var ret = Net.TapeBase.CreateByNative(global::Net.MbGregorySurface.NStruct.MbGregorySurfaceGetTapeBase(NPtr), this, false);
            return ret;
        }

        public static explicit operator Net.TapeBase(Net.MbGregorySurface arg)
        {
            // Same as GetTapeBase. A null arg throws on arg.NPtr.
            var ret = (Net.TapeBase)global::Net.TapeBase.CreateByNative(global::Net.MbGregorySurface.NStruct.MbGregorySurfaceGetTapeBase(arg.NPtr), arg, false);
            return ret;
        }

        // <summary>
        // <para>Convert to parent class.</para>
        // </summary>
        public Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            // View as C3DMemoryLeaksVerifiable. Not owned, and this is the link object.
            var ret = Net.C3DMemoryLeaksVerifiable.CreateByNative(global::Net.MbGregorySurface.NStruct.MbGregorySurfaceGetC3DMemoryLeaksVerifiable(NPtr), this, false);
            return ret;
        }

        public static explicit operator Net.C3DMemoryLeaksVerifiable(Net.MbGregorySurface arg)
        {
            // Same as GetC3DMemoryLeaksVerifiable. A null arg throws on arg.NPtr.
            var ret = (Net.C3DMemoryLeaksVerifiable)global::Net.C3DMemoryLeaksVerifiable.CreateByNative(global::Net.MbGregorySurface.NStruct.MbGregorySurfaceGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
            return ret;
        }

        public Net.MbRefItem GetMbRefItem()
        {
            // View as MbRefItem. RefCount, RefInc and RefDec all go through a fresh view made here
            // on each call.
            var ret = Net.MbRefItem.CreateByNative(global::Net.MbGregorySurface.NStruct.MbGregorySurfaceGetMbRefItem(NPtr), this, false);
            return ret;
        }

        public static explicit operator Net.MbRefItem(Net.MbGregorySurface arg)
        {
            // Same as GetMbRefItem. A null arg throws on arg.NPtr.
            var ret = (Net.MbRefItem)global::Net.MbRefItem.CreateByNative(global::Net.MbGregorySurface.NStruct.MbGregorySurfaceGetMbRefItem(arg.NPtr), arg, false);
            return ret;
        }

        // <summary>
        // <para>Convert to parent class.</para>
        // </summary>
        public Net.MbNestSyncItem GetMbNestSyncItem()
        {
            // View as MbNestSyncItem. Not owned.
            var ret = Net.MbNestSyncItem.CreateByNative(global::Net.MbGregorySurface.NStruct.MbGregorySurfaceGetMbNestSyncItem(NPtr), this, false);
            return ret;
        }

        public static explicit operator Net.MbNestSyncItem(Net.MbGregorySurface arg)
        {
            // Same as GetMbNestSyncItem. A null arg throws on arg.NPtr.
            var ret = (Net.MbNestSyncItem)global::Net.MbNestSyncItem.CreateByNative(global::Net.MbGregorySurface.NStruct.MbGregorySurfaceGetMbNestSyncItem(arg.NPtr), arg, false);
            return ret;
        }

        // <summary>
        // <para>Apply visitor.</para>
        // </summary>
        // <param name="visitor">
        // <para>Visitor.</para>
        // </param>
        public unsafe void Accept(Net.Visitor visitor)
        {
            // Null becomes IntPtr.Zero. Here the test uses ==, so an overloaded equality operator
            // on Visitor would take part; the other methods use ReferenceEquals.
            var __arg0 = @visitor == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)@visitor;
            global::Net.MbGregorySurface.NStruct.MbGregorySurfaceAccept(NPtr, __arg0);
            // Keeps the visitor wrapper reachable until native Accept has returned.
            global::System.GC.KeepAlive(@visitor);
        }

        // <summary>
        // <para>Type of element (dynamic identification)</para>
        // </summary>
        public MbeSpaceType IsA()
        {
            // The returned MbeSpaceType comes straight from native code. The enum must keep the
            // same underlying values as the native type.
            var __ret = global::Net.MbGregorySurface.NStruct.MbGregorySurfaceIsA(NPtr);
            return __ret;
        }

        // <summary>
        // <para>Create a copy.</para>
        // </summary>
        // <param name="prm_0">
        // <para>Data for duplicating external data</para>
        // </param>
        public unsafe Net.MbSpaceItem Duplicate(Net.MbRegDuplicate prm_0)
        {
            // ReferenceEquals avoids any overloaded == on the parameter type. A null prm_0 reaches
            // native code as a zero pointer.
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0;
            // The last argument is true: the returned wrapper owns the duplicated native object,
            // and its disposal path is expected to free it. The other accessors in this class pass
            // false because they only view this object under another type.
            var __ret = Net.MbSpaceItem.CreateByNative(global::Net.MbGregorySurface.NStruct.MbGregorySurfaceDuplicate(NPtr, __arg0), this, true);
            // Keeps prm_0 alive until the native duplicate call has returned. A GC during the call
            // could otherwise finalize the wrapper whose pointer native code is reading.
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        // <summary>
        // <para>Determine whether the objects are the same.</para>
        // </summary>
        // <param name="other">
        // <para>Object to compare.</para>
        // </param>
        // <param name="accuracy">
        // <para>Accuracy.</para>
        // </param>
        public unsafe bool IsSame(Net.MbSpaceItem other, double accuracy)
        {
            // other is handed over as a raw handle. A null other becomes a zero pointer, and its
            // meaning for the comparison is left to native code.
            var __arg0 = @other == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)@other;
            // accuracy is passed unchanged as the native tolerance.
            var __ret = global::Net.MbGregorySurface.NStruct.MbGregorySurfaceIsSame(NPtr, __arg0, accuracy);
            // Keeps other alive until the comparison has returned.
            global::System.GC.KeepAlive(other);
            return __ret;
        }

        // <summary>
        // <para>Copy the object without creating a new object.</para>
        // </summary>
        // <param name="init">
        // <para>The object to copy.</para>
        // </param>
        public unsafe bool SetEqual(Net.MbSpaceItem init)
        {
            // The native object is changed in place. The bool result reports whether native code
            // accepted init, so callers should check it before relying on the new state.
            var __arg0 = @init == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)@init;
            var __ret = global::Net.MbGregorySurface.NStruct.MbGregorySurfaceSetEqual(NPtr, __arg0);
            // Keeps init alive until the copy has finished reading it.
            global::System.GC.KeepAlive(init);
            return __ret;
        }

        // <summary>
        // <para>Determine whether the object is similar to the given one.</para>
        // </summary>
        // <param name="init">
        // <para>Similarity model.</para>
        // </param>
        public unsafe bool IsSimilar(Net.MbSpaceItem init)
        {
            // Null init becomes a zero pointer.
            var __arg0 = @init == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)@init;
            var __ret = global::Net.MbGregorySurface.NStruct.MbGregorySurfaceIsSimilar(NPtr, __arg0);
            global::System.GC.KeepAlive(init);
            return __ret;
        }

        // <summary>
        // <para>Transform with a motion matrix.</para>
        // </summary>
        // <param name="matr">
        // <para>Transformation matrix.</para>
        // </param>
        // <param name="prm_1">
        // <para>Transformation parameters.</para>
        // </param>
        public unsafe void Transform(Net.MbMatrix3D matr, Net.MbRegTransform prm_1)
        {
            // Both arguments may be null and then reach native code as zero pointers.
            var __arg0 = ReferenceEquals(matr, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)matr;
            var __arg1 = ReferenceEquals(prm_1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_1;
            global::Net.MbGregorySurface.NStruct.MbGregorySurfaceTransform(NPtr, __arg0, __arg1);
            // Both wrappers are kept alive past the call. The order of the two KeepAlive calls
            // does not matter; each only has to come after the native call.
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(matr);
        }

        // <summary>
        // <para>Shift in space.</para>
        // </summary>
        // <param name="to">
        // <para>Transfer vector.</para>
        // </param>
        // <param name="prm_1">
        // <para>Transformation parameters.</para>
        // </param>
        public unsafe void Move(Net.MbVector3D to, Net.MbRegTransform prm_1)
        {
            // The vector and parameters are passed by handle; the surface is moved in place.
            var __arg0 = ReferenceEquals(to, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)to;
            var __arg1 = ReferenceEquals(prm_1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_1;
            // Mutates the native surface. Any cached results from earlier evaluations are no
            // longer valid afterwards.
            global::Net.MbGregorySurface.NStruct.MbGregorySurfaceMove(NPtr, __arg0, __arg1);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(to);
        }

        // <summary>
        // <para>Rotate around an axis.</para>
        // </summary>
        // <param name="axis">
        // <para>Rotation axis.</para>
        // </param>
        // <param name="angle">
        // <para>Angle.</para>
        // </param>
        // <param name="prm_2">
        // <para>Transformation parameters.</para>
        // </param>
        public unsafe void Rotate(Net.MbAxis3D axis, double angle, Net.MbRegTransform prm_2)
        {
            // angle is passed as given. Its unit is whatever the native rotate expects, and no
            // conversion happens here.
            var __arg0 = ReferenceEquals(axis, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)axis;
            var __arg2 = ReferenceEquals(prm_2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_2;
            // Rotates in place about the given axis.
            global::Net.MbGregorySurface.NStruct.MbGregorySurfaceRotate(NPtr, __arg0, angle, __arg2);
            global::System.GC.KeepAlive(prm_2);
            global::System.GC.KeepAlive(axis);
        }

        // <summary>
        // <para>Update internal data after group operation transformation use with no force update.</para>
        // </summary>
        public unsafe void Refresh()
        {
            // Recomputes native internal data in place. No arguments are passed, so it only uses
            // the surface's current state.
            global::Net.MbGregorySurface.NStruct.MbGregorySurfaceRefresh(NPtr);
        }

        // <summary>
        // <para>Get render properties.</para>
        // </summary>
        // <param name="properties">
        // <para>Current properties.</para>
        // </param>
        public unsafe void GetProperties(Net.MbProperties properties)
        {
            // properties is an output object filled by native code. Passing null sends a zero
            // pointer.
            var __arg0 = ReferenceEquals(properties, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)properties;
            global::Net.MbGregorySurface.NStruct.MbGregorySurfaceGetProperties(NPtr, __arg0);
            global::System.GC.KeepAlive(properties);
        }

        // <summary>
        // <para>Set render properties.</para>
        // </summary>
        // <param name="properties">
        // <para>New properties.</para>
        // </param>
        public unsafe void SetProperties(Net.MbProperties properties)
        {
            // Reads the new values from properties; the managed object is not kept after the call.
            var __arg0 = ReferenceEquals(properties, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)properties;
            global::Net.MbGregorySurface.NStruct.MbGregorySurfaceSetProperties(NPtr, __arg0);
            global::System.GC.KeepAlive(properties);
        }

        // <summary>
        // <para>Get the vector of creative subordinate.</para>
        // </summary>
        // <param name="prm_0">
        // <para>Subordinate elements.</para>
        // </param>
        public unsafe void GetBasisItems(Net.RparrayMbSpaceItem prm_0)
        {
            // The array is filled by native code. The array wrapper must stay valid for the
            // duration of the call, which the KeepAlive below ensures.
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0;
            global::Net.MbGregorySurface.NStruct.MbGregorySurfaceGetBasisItems(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }

        // <summary>
        // <para>Export the management points of the surface.</para>
        // </summary>
        // <param name="prm_0">
        // <para>Array of control points (not filled in is True).</para>
        // </param>
        public unsafe void GetBasisPoints(Net.MbControlData3D prm_0)
        {
            // Fills prm_0 with the control points. What is already in the array before the call is
            // not cleared here.
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0;
            global::Net.MbGregorySurface.NStruct.MbGregorySurfaceGetBasisPoints(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }

        // <summary>
        // <para>Set the location of points in space.</para>
        // </summary>
        // <param name="prm_0">
        // <para>Array of control points.</para>
        // </param>
        public unsafe void SetBasisPoints(Net.MbControlData3D prm_0)
        {
            // Moves the surface's control points from prm_0. The count and layout must match what
            // GetBasisPoints produces for this surface.
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0;
            global::Net.MbGregorySurface.NStruct.MbGregorySurfaceSetBasisPoints(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }

        // <summary>
        // <para>Left end of the parametric u model range of the surface.</para>
        // </summary>
        public double GetUMin()
        {
            // Each range query is a direct native call with no caching. For a valid surface
            // GetUMin is at most GetUMax, for example 0.0 and 1.0.
            var __ret = global::Net.MbGregorySurface.NStruct.MbGregorySurfaceGetUmin(NPtr);
            return __ret;
        }

        // <summary>
        // <para>Left end of the parametric model range of the vsurface.</para>
        // </summary>
        public double GetVMin()
        {
            var __ret = global::Net.MbGregorySurface.NStruct.MbGregorySurfaceGetVmin(NPtr);
            return __ret;
        }

        // <summary>
        // <para>Right bottom corner of the range of the parametric model surface.</para>
        // </summary>
        public double GetUMax()
        {
            var __ret = global::Net.MbGregorySurface.NStruct.MbGregorySurfaceGetUmax(NPtr);
            return __ret;
        }

        // <summary>
        // <para>Right bottom corner of the parametric model range of the surface along the V parameter.</para>
        // </summary>
        public double GetVMax()
        {
            var __ret = global::Net.MbGregorySurface.NStruct.MbGregorySurfaceGetVmax(NPtr);
            return __ret;
        }

        // <summary>
        // <para>Whether the surface is closed along the u parameter</para>
        // </summary>
        public bool IsUClosed()
        {
            var __ret = global::Net.MbGregorySurface.NStruct.MbGregorySurfaceIsUclosed(NPtr);
            return __ret;
        }

        // <summary>
        // <para>Whether to close the surface along the v parameter</para>
        // </summary>
        public bool IsVClosed()
        {
            var __ret = global::Net.MbGregorySurface.NStruct.MbGregorySurfaceIsVclosed(NPtr);
            return __ret;
        }

        // <summary>
        // <para>Check if the surface has sealing along the parameter u</para>
        // </summary>
        public bool IsUTouch()
        {
            var __ret = global::Net.MbGregorySurface.NStruct.MbGregorySurfaceIsUtouch(NPtr);
            return __ret;
        }

        // <summary>
        // <para>Check if the surface has sealing along the parameter v</para>
        // </summary>
        public bool IsVTouch()
        {
            var __ret = global::Net.MbGregorySurface.NStruct.MbGregorySurfaceIsVtouch(NPtr);
            return __ret;
        }

        // <summary>
        // <para>Whether the surface is periodic along the parameter.</para>
        // </summary>
        public bool IsUPeriodic()
        {
            var __ret = global::Net.MbGregorySurface.NStruct.MbGregorySurfaceIsUperiodic(NPtr);
            return __ret;
        }

        // <summary>
        // <para>Whether the surface is periodic along the parameter.</para>
        // </summary>
        public bool IsVPeriodic()
        {
            var __ret = global::Net.MbGregorySurface.NStruct.MbGregorySurfaceIsVperiodic(NPtr);
            return __ret;
        }

        // <summary>
        // <para>Get the period of the u parameter of the surface.</para>
        // </summary>
        public double GetUPeriod()
        {
            var __ret = global::Net.MbGregorySurface.NStruct.MbGregorySurfaceGetUperiod(NPtr);
            return __ret;
        }

        // <summary>
        // <para>Get the period of the v parameter of the surface.</para>
        // </summary>
        public double GetVPeriod()
        {
            var __ret = global::Net.MbGregorySurface.NStruct.MbGregorySurfaceGetVperiod(NPtr);
            return __ret;
        }

        // <summary>
        // <para>Get the number of surface parts in u parameter.</para>
        // </summary>
        public ulong GetUCount()
        {
            // Unsigned 64-bit count. Subtracting one from zero here wraps to a huge value instead
            // of going negative, so check for zero first.
            var __ret = global::Net.MbGregorySurface.NStruct.MbGregorySurfaceGetUcount(NPtr);
            return __ret;
        }

        // <summary>
        // <para>Check whether to move to a pole when the parameter umin.</para>
        // </summary>
        public bool GetPoleUMin()
        {
            // Pole flags describe the surface boundary. Use IsPole when the point is not exactly
            // on a boundary.
            var __ret = global::Net.MbGregorySurface.NStruct.MbGregorySurfaceGetPoleUmin(NPtr);
            return __ret;
        }

        // <summary>
        // <para>Check whether to move to a pole when the parameter umax.</para>
        // </summary>
        public bool GetPoleUMax()
        {
            var __ret = global::Net.MbGregorySurface.NStruct.MbGregorySurfaceGetPoleUmax(NPtr);
            return __ret;
        }

        // <summary>
        // <para>Check whether to move to a pole when the parameter vmin.</para>
        // </summary>
        public bool GetPoleVMin()
        {
            var __ret = global::Net.MbGregorySurface.NStruct.MbGregorySurfaceGetPoleVmin(NPtr);
            return __ret;
        }

        // <summary>
        // <para>Check whether to move to a pole when the parameter vmax.</para>
        // </summary>
        public bool GetPoleVMax()
        {
            var __ret = global::Net.MbGregorySurface.NStruct.MbGregorySurfaceGetPoleVmax(NPtr);
            return __ret;
        }

        // <summary>
        // <para>Whether the specified point is a pole.</para>
        // </summary>
        // <param name="u">
        // <para>The value of u parameters.</para>
        // </param>
        // <param name="v">
        // <para>The value of the parameter of the v.</para>
        // </param>
        // <param name="paramPrecision">
        // <para>Parametric accuracy (Epsilon).</para>
        // </param>
        public bool IsPole(double u, double v, double paramPrecision)
        {
            // paramPrecision is the tolerance in parameter space. For example, with 1e-6 a point
            // within that distance of a pole in u or v can count as a pole.
            var __ret = global::Net.MbGregorySurface.NStruct.MbGregorySurfaceIsPole(NPtr, u, v, paramPrecision);
            return __ret;
        }

        // <summary>
        // <para>Point on the surface.</para>
        // </summary>
        // <param name="u">
        // <para>Parameter along u.</para>
        // </param>
        // <param name="v">
        // <para>The parameter along the v.</para>
        // </param>
        // <param name="p">
        // <para>Point on the surface, correspondingly, with specified u, v parameters.</para>
        // </param>
        public unsafe void PointOn(ref double u, ref double v, Net.MbCartPoint3D p)
        {
            // Pinned because native code receives the addresses of u and v and may write adjusted
            // values back into the caller's variables, for example after bringing them into range.
            fixed (double *__refu0 = &u)
            fixed (double *__refv1 = &v)
            {
                var __arg0 = ReferenceEquals(p, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)p;
                // Writes the point into p. A null p becomes a zero pointer.
                global::Net.MbGregorySurface.NStruct.MbGregorySurfacePointOn(NPtr, __refu0, __refv1, __arg0);
                // Keeps p alive until native code has finished writing.
                global::System.GC.KeepAlive(p);
            }
        }

        // <summary>
        // <para>Point on the surface.</para>
        // </summary>
        // <param name="u">
        // <para>Parameter along u.</para>
        // </param>
        // <param name="v">
        // <para>The parameter along the v.</para>
        // </param>
        // <param name="p">
        // <para>Point on the surface, correspondingly, with specified u, v parameters.</para>
        // </param>
        public void _PointOn(double u, double v, Net.MbCartPoint3D p)
        {
            // By-value variant: u and v are copied, so the caller's variables never change. It
            // uses the separate entry point with a double underscore.
            var __arg0 = ReferenceEquals(p, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)p;
            global::Net.MbGregorySurface.NStruct.MbGregorySurfacePointOn_1(NPtr, u, v, __arg0);
            global::System.GC.KeepAlive(p);
        }

        // <summary>
        // <para>Partial derivative of the u.</para>
        // </summary>
        // <param name="u">
        // <para>Parameter along u.</para>
        // </param>
        // <param name="v">
        // <para>The parameter along the v.</para>
        // </param>
        // <param name="p">
        // <para>The derivative vector.</para>
        // </param>
        public unsafe void DeriveU(ref double u, ref double v, Net.MbVector3D p)
        {
            // Same pinning rule as PointOn: u and v may be written back.
            fixed (double *__refu0 = &u)
            fixed (double *__refv1 = &v)
            {
                var __arg0 = ReferenceEquals(p, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)p;
                global::Net.MbGregorySurface.NStruct.MbGregorySurfaceDeriveU(NPtr, __refu0, __refv1, __arg0);
                global::System.GC.KeepAlive(p);
            }
        }

        // <summary>
        // <para>Partial derivative of the u.</para>
        // </summary>
        // <param name="u">
        // <para>Parameter along u.</para>
        // </param>
        // <param name="v">
        // <para>The parameter along the v.</para>
        // </param>
        // <param name="p">
        // <para>The derivative vector.</para>
        // </param>
        public void _DeriveU(double u, double v, Net.MbVector3D p)
        {
            // By-value variant; the caller's u and v stay unchanged.
            var __arg0 = ReferenceEquals(p, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)p;
            global::Net.MbGregorySurface.NStruct.MbGregorySurfaceDeriveU_1(NPtr, u, v, __arg0);
            global::System.GC.KeepAlive(p);
        }

        // <summary>
        // <para>Partial derivative of the v.</para>
        // </summary>
        // <param name="u">
        // <para>Parameter along u.</para>
        // </param>
        // <param name="v">
        // <para>The parameter along the v.</para>
        // </param>
        // <param name="p">
        // <para>The derivative vector.</para>
        // </param>
        public unsafe void DeriveV(ref double u, ref double v, Net.MbVector3D p)
        {
            // u and v may be written back through the pinned pointers.
            fixed (double *__refu0 = &u)
            fixed (double *__refv1 = &v)
            {
                var __arg0 = ReferenceEquals(p, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)p;
                global::Net.MbGregorySurface.NStruct.MbGregorySurfaceDeriveV(NPtr, __refu0, __refv1, __arg0);
                global::System.GC.KeepAlive(p);
            }
        }

        // <summary>
        // <para>Partial derivative of the v.</para>
        // </summary>
        // <param name="u">
        // <para>Parameter along u.</para>
        // </param>
        // <param name="v">
        // <para>The parameter along the v.</para>
        // </param>
        // <param name="p">
        // <para>The derivative vector.</para>
        // </param>
        public void _DeriveV(double u, double v, Net.MbVector3D p)
        {
            // By-value variant; the caller's u and v stay unchanged.
            var __arg0 = ReferenceEquals(p, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)p;
            global::Net.MbGregorySurface.NStruct.MbGregorySurfaceDeriveV_1(NPtr, u, v, __arg0);
            global::System.GC.KeepAlive(p);
        }

        // <summary>
        // <para>The second derivative of u.</para>
        // </summary>
        // <param name="u">
        // <para>Parameter along u.</para>
        // </param>
        // <param name="v">
        // <para>The parameter along the v.</para>
        // </param>
        // <param name="p">
        // <para>The derivative vector.</para>
        // </param>
        public unsafe void DeriveUU(ref double u, ref double v, Net.MbVector3D p)
        {
            // u and v may be written back through the pinned pointers.
            fixed (double *__refu0 = &u)
            fixed (double *__refv1 = &v)
            {
                var __arg0 = ReferenceEquals(p, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)p;
                global::Net.MbGregorySurface.NStruct.MbGregorySurfaceDeriveUu(NPtr, __refu0, __refv1, __arg0);
                global::System.GC.KeepAlive(p);
            }
        }

        // <summary>
        // <para>The second derivative of u.</para>
        // </summary>
        // <param name="u">
        // <para>Parameter along u.</para>
        // </param>
        // <param name="v">
        // <para>The parameter along the v.</para>
        // </param>
        // <param name="p">
        // <para>The derivative vector.</para>
        // </param>
        public void _DeriveUU(double u, double v, Net.MbVector3D p)
        {
            // By-value variant; the caller's u and v stay unchanged.
            var __arg0 = ReferenceEquals(p, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)p;
            global::Net.MbGregorySurface.NStruct.MbGregorySurfaceDeriveUu_1(NPtr, u, v, __arg0);
            global::System.GC.KeepAlive(p);
        }

        // <summary>
        // <para>The second derivative of v.</para>
        // </summary>
        // <param name="u">
        // <para>Parameter along u.</para>
        // </param>
        // <param name="v">
        // <para>The parameter along the v.</para>
        // </param>
        // <param name="p">
        // <para>The derivative vector.</para>
        // </param>
        public unsafe void DeriveVV(ref double u, ref double v, Net.MbVector3D p)
        {
            // u and v may be written back through the pinned pointers.
            fixed (double *__refu0 = &u)
            fixed (double *__refv1 = &v)
            {
                var __arg0 = ReferenceEquals(p, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)p;
                global::Net.MbGregorySurface.NStruct.MbGregorySurfaceDeriveVv(NPtr, __refu0, __refv1, __arg0);
                global::System.GC.KeepAlive(p);
            }
        }

        // <summary>
        // <para>The second derivative of v.</para>
        // </summary>
        // <param name="u">
        // <para>Parameter along u.</para>
        // </param>
        // <param name="v">
        // <para>The parameter along the v.</para>
        // </param>
        // <param name="p">
        // <para>The derivative vector.</para>
        // </param>
        public void _DeriveVV(double u, double v, Net.MbVector3D p)
        {
            // By-value variant; the caller's u and v stay unchanged.
            var __arg0 = ReferenceEquals(p, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)p;
            global::Net.MbGregorySurface.NStruct.MbGregorySurfaceDeriveVv_1(NPtr, u, v, __arg0);
            global::System.GC.KeepAlive(p);
        }

        // <summary>
        // <para>Mixed derivative on u and v.</para>
        // </summary>
        // <param name="u">
        // <para>Parameter along u.</para>
        // </param>
        // <param name="v">
        // <para>The parameter along the v.</para>
        // </param>
        // <param name="p">
        // <para>The derivative vector.</para>
        // </param>
        public unsafe void DeriveUV(ref double u, ref double v, Net.MbVector3D p)
        {
            // u and v may be written back through the pinned pointers.
            fixed (double *__refu0 = &u)
            fixed (double *__refv1 = &v)
            {
                var __arg0 = ReferenceEquals(p, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)p;
                global::Net.MbGregorySurface.NStruct.MbGregorySurfaceDeriveUv(NPtr, __refu0, __refv1, __arg0);
                global::System.GC.KeepAlive(p);
            }
        }

        // <summary>
        // <para>Mixed derivative on u and v.</para>
        // </summary>
        // <param name="u">
        // <para>Parameter along u.</para>
        // </param>
        // <param name="v">
        // <para>The parameter along the v.</para>
        // </param>
        // <param name="p">
        // <para>The derivative vector.</para>
        // </param>
        public void _DeriveUV(double u, double v, Net.MbVector3D p)
        {
            // By-value variant; the caller's u and v stay unchanged.
            var __arg0 = ReferenceEquals(p, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)p;
            global::Net.MbGregorySurface.NStruct.MbGregorySurfaceDeriveUv_1(NPtr, u, v, __arg0);
            global::System.GC.KeepAlive(p);
        }

        // <summary>
        // <para>Third derivative by u.</para>
        // </summary>
        // <param name="u">
        // <para>Parameter along u.</para>
        // </param>
        // <param name="v">
        // <para>The parameter along the v.</para>
        // </param>
        // <param name="p">
        // <para>The derivative vector.</para>
        // </param>
        public unsafe void DeriveUUU(ref double u, ref double v, Net.MbVector3D p)
        {
            // u and v may be written back through the pinned pointers.
            fixed (double *__refu0 = &u)
            fixed (double *__refv1 = &v)
            {
                var __arg0 = ReferenceEquals(p, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)p;
                global::Net.MbGregorySurface.NStruct.MbGregorySurfaceDeriveUuu(NPtr, __refu0, __refv1, __arg0);
                global::System.GC.KeepAlive(p);
            }
        }

        // <summary>
        // <para>Third derivative by u.</para>
        // </summary>
        // <param name="u">
        // <para>Parameter along u.</para>
        // </param>
        // <param name="v">
        // <para>The parameter along the v.</para>
        // </param>
        // <param name="p">
        // <para>The derivative vector.</para>
        // </param>
        public void _DeriveUUU(double u, double v, Net.MbVector3D p)
        {
            // By-value variant; the caller's u and v stay unchanged.
            var __arg0 = ReferenceEquals(p, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)p;
            global::Net.MbGregorySurface.NStruct.MbGregorySurfaceDeriveUuu_1(NPtr, u, v, __arg0);
            global::System.GC.KeepAlive(p);
        }

        // <summary>
        // <para>Third mixed derivative by u, u and v.</para>
        // </summary>
        // <param name="u">
        // <para>Parameter along u.</para>
        // </param>
        // <param name="v">
        // <para>The parameter along the v.</para>
        // </param>
        // <param name="p">
        // <para>The derivative vector.</para>
        // </param>
        public unsafe void DeriveUUV(ref double u, ref double v, Net.MbVector3D p)
        {
            // u and v may be written back through the pinned pointers.
            fixed (double *__refu0 = &u)
            fixed (double *__refv1 = &v)
            {
                var __arg0 = ReferenceEquals(p, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)p;
                global::Net.MbGregorySurface.NStruct.MbGregorySurfaceDeriveUuv(NPtr, __refu0, __refv1, __arg0);
                global::System.GC.KeepAlive(p);
            }
        }

        // <summary>
        // <para>Third mixed derivative by u, u and v.</para>
        // </summary>
        // <param name="u">
        // <para>Parameter along u.</para>
        // </param>
        // <param name="v">
        // <para>The parameter along the v.</para>
        // </param>
        // <param name="p">
        // <para>The derivative vector.</para>
        // </param>
        public void _DeriveUUV(double u, double v, Net.MbVector3D p)
        {
            // By-value variant; the caller's u and v stay unchanged.
            var __arg0 = ReferenceEquals(p, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)p;
            global::Net.MbGregorySurface.NStruct.MbGregorySurfaceDeriveUuv_1(NPtr, u, v, __arg0);
            global::System.GC.KeepAlive(p);
        }

        // <summary>
        // <para>Third mixed derivative by u, v and v.</para>
        // </summary>
        // <param name="u">
        // <para>Parameter along u.</para>
        // </param>
        // <param name="v">
        // <para>The parameter along the v.</para>
        // </param>
        // <param name="p">
        // <para>The derivative vector.</para>
        // </param>
        public unsafe void DeriveUVV(ref double u, ref double v, Net.MbVector3D p)
        {
            // u and v may be written back through the pinned pointers.
            fixed (double *__refu0 = &u)
            fixed (double *__refv1 = &v)
            {
                var __arg0 = ReferenceEquals(p, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)p;
                global::Net.MbGregorySurface.NStruct.MbGregorySurfaceDeriveUvv(NPtr, __refu0, __refv1, __arg0);
                global::System.GC.KeepAlive(p);
            }
        }

        // <summary>
        // <para>Third mixed derivative by u, v and v.</para>
        // </summary>
        // <param name="u">
        // <para>Parameter along u.</para>
        // </param>
        // <param name="v">
        // <para>The parameter along the v.</para>
        // </param>
        // <param name="p">
        // <para>The derivative vector.</para>
        // </param>
        public void _DeriveUVV(double u, double v, Net.MbVector3D p)
        {
            // By-value variant; the caller's u and v stay unchanged.
            var __arg0 = ReferenceEquals(p, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)p;
            global::Net.MbGregorySurface.NStruct.MbGregorySurfaceDeriveUvv_1(NPtr, u, v, __arg0);
            global::System.GC.KeepAlive(p);
        }

        // <summary>
        // <para>Third derivative by v.</para>
        // </summary>
        // <param name="u">
        // <para>Parameter along u.</para>
        // </param>
        // <param name="v">
        // <para>The parameter along the v.</para>
        // </param>
        // <param name="p">
        // <para>The derivative vector.</para>
        // </param>
        public unsafe void DeriveVVV(ref double u, ref double v, Net.MbVector3D p)
        {
            // u and v may be written back through the pinned pointers.
            fixed (double *__refu0 = &u)
            fixed (double *__refv1 = &v)
            {
                var __arg0 = ReferenceEquals(p, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)p;
                global::Net.MbGregorySurface.NStruct.MbGregorySurfaceDeriveVvv(NPtr, __refu0, __refv1, __arg0);
                global::System.GC.KeepAlive(p);
            }
        }

        // <summary>
        // <para>Third derivative by v.</para>
        // </summary>
        // <param name="u">
        // <para>Parameter along u.</para>
        // </param>
        // <param name="v">
        // <para>The parameter along the v.</para>
        // </param>
        // <param name="p">
        // <para>The derivative vector.</para>
        // </param>
        public void _DeriveVVV(double u, double v, Net.MbVector3D p)
        {
            // By-value variant; the caller's u and v stay unchanged.
            var __arg0 = ReferenceEquals(p, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)p;
            global::Net.MbGregorySurface.NStruct.MbGregorySurfaceDeriveVvv_1(NPtr, u, v, __arg0);
            global::System.GC.KeepAlive(p);
        }

        // <summary>
        // <para>Normal vector of the surface.</para>
        // </summary>
        // <param name="u">
        // <para>Parameter along u.</para>
        // </param>
        // <param name="v">
        // <para>The parameter along the v.</para>
        // </param>
        // <param name="p">
        // <para>The normal vector.</para>
        // </param>
        public unsafe void Normal(ref double u, ref double v, Net.MbVector3D p)
        {
            // u and v may be written back through the pinned pointers. The result vector goes into
            // p.
            fixed (double *__refu0 = &u)
            fixed (double *__refv1 = &v)
            {
                var __arg0 = ReferenceEquals(p, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)p;
                global::Net.MbGregorySurface.NStruct.MbGregorySurfaceNormal(NPtr, __refu0, __refv1, __arg0);
                global::System.GC.KeepAlive(p);
            }
        }

        // <summary>
        // <para>Normal vector of the surface.</para>
        // </summary>
        // <param name="u">
        // <para>Parameter along u.</para>
        // </param>
        // <param name="v">
        // <para>The parameter along the v.</para>
        // </param>
        // <param name="p">
        // <para>The normal vector.</para>
        // </param>
        public void _Normal(double u, double v, Net.MbVector3D p)
        {
            // By-value variant; the caller's u and v stay unchanged.
            var __arg0 = ReferenceEquals(p, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)p;
            global::Net.MbGregorySurface.NStruct.MbGregorySurfaceNormal_1(NPtr, u, v, __arg0);
            global::System.GC.KeepAlive(p);
        }

        // <summary>
        // <para>The values of the surface at the point and derivatives at the parameter grid nodes.</para>
        // </summary>
        // <param name="u">
        // <para>Parameter along u.</para>
        // </param>
        // <param name="v">
        // <para>The parameter along the v.</para>
        // </param>
        // <param name="ext">
        // <para>True extend range.</para>
        // </param>
        // <param name="pnt">
        // <para>Point of surface features.</para>
        // </param>
        // <param name="uDer">
        // <para>The derivative over u parameter.</para>
        // </param>
        // <param name="vDer">
        // <para>The derivative over v parameter.</para>
        // </param>
        // <param name="uuDer">
        // <para>The second derivative of the parameter u.</para>
        // </param>
        // <param name="vvDer">
        // <para>The second derivative of v.</para>
        // </param>
        // <param name="uvDer">
        // <para>Mixed derivative.</para>
        // </param>
        // <param name="nor">
        // <para>Normal.</para>
        // </param>
        public unsafe void Explore(ref double u, ref double v, bool ext, Net.MbCartPoint3D pnt, Net.MbVector3D uDer
            , Net.MbVector3D vDer, Net.MbVector3D uuDer, Net.MbVector3D vvDer, Net.MbVector3D uvDer, Net.MbVector3D nor)
        {
            // Both parameters are pinned for the whole native call, so native code can write back
            // adjusted u and v. Without the fixed blocks, the GC could move the caller's storage
            // while native code holds the pointers.
            fixed (double *__refu0 = &u)
            fixed (double *__refv1 = &v)
            {
                // A null output argument becomes IntPtr.Zero. How native code handles a zero
                // pointer for each output is not decided here, so callers should pass every object
                // they need filled.
                var __arg0 = ReferenceEquals(pnt, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)pnt;
                var __arg3 = ReferenceEquals(uDer, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)uDer;
                var __arg4 = ReferenceEquals(vDer, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)vDer;
                var __arg5 = ReferenceEquals(uuDer, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)uuDer;
                var __arg6 = ReferenceEquals(vvDer, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)vvDer;
                var __arg7 = ReferenceEquals(uvDer, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)uvDer;
                var __arg8 = ReferenceEquals(nor, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)nor;
                global::Net.MbGregorySurface.NStruct.MbGregorySurfaceExplore(NPtr, __refu0, __refv1, ext, __arg0
                    , __arg3, __arg4, __arg5, __arg6, __arg7, __arg8);
                // Each output wrapper is kept reachable until the native call has returned.
                // Otherwise the last managed use would be the pointer conversion above, and the GC
                // could collect a wrapper while native code is still writing into the object it
                // wraps.
                global::System.GC.KeepAlive(pnt);
                global::System.GC.KeepAlive(uDer);
                global::System.GC.KeepAlive(vDer);
                global::System.GC.KeepAlive(uuDer);
                global::System.GC.KeepAlive(vvDer);
                global::System.GC.KeepAlive(uvDer);
                global::System.GC.KeepAlive(nor);
            }
        }

        // <summary>
        // <para>The step along the u-parameter.</para>
        // </summary>
        // <param name="u">
        // <para>Parameter along u.</para>
        // </param>
        // <param name="v">
        // <para>The parameter along the v.</para>
        // </param>
        // <param name="sag">
        // <para>Maximum permissible sag.</para>
        // </param>
        public double StepU(double u, double v, double sag)
        {
            // Returns the parameter step along u for the given sag tolerance. A smaller sag gives
            // a smaller step, meaning more mesh points.
            var __ret = global::Net.MbGregorySurface.NStruct.MbGregorySurfaceStepU(NPtr, u, v, sag);
            return __ret;
        }

        // <summary>
        // <para>The step along the u-parameter.</para>
        // </summary>
        // <param name="u">
        // <para>Parameter along u.</para>
        // </param>
        // <param name="v">
        // <para>The parameter along the v.</para>
        // </param>
        // <param name="ang">
        // <para>Permissible angular deviation of facets.</para>
        // </param>
        public double DeviationStepU(double u, double v, double ang)
        {
            // ang is an angular tolerance for facets, passed as given with no unit conversion
            // here.
            var __ret = global::Net.MbGregorySurface.NStruct.MbGregorySurfaceDeviationStepU(NPtr, u, v, ang);
            return __ret;
        }

        // <summary>
        // <para>Get the number of partitions of the shape of the surface on u.</para>
        // </summary>
        public ulong GetUMeshCount()
        {
            // Unsigned count; the same rule about wrapping applies as for GetUCount.
            var __ret = global::Net.MbGregorySurface.NStruct.MbGregorySurfaceGetUmeshCount(NPtr);
            return __ret;
        }

        // <summary>
        // <para>Get the number of partitions of the shape of the surface in v.</para>
        // </summary>
        public ulong GetVMeshCount()
        {
            var __ret = global::Net.MbGregorySurface.NStruct.MbGregorySurfaceGetVmeshCount(NPtr);
            return __ret;
        }

        // <summary>
        // <para>Number of references to an object.</para>
        // </summary>
        public long RefCount
        {
            get
            {
                // Creates a new MbRefItem view on every read. The count is read from native code
                // each time and is not cached.
                var ret = GetMbRefItem().GetUseCount();
                return ret;
            }
        }

        // <summary>
        // <para>Increase the reference count.</para>
        // </summary>
        public void RefInc()
        {
            // Each RefInc must be matched by exactly one RefDec. An unmatched increment keeps the
            // native object alive indefinitely.
            GetMbRefItem().AddRef();
        }

        // <summary>
        // <para>Reduce the reference count.</para>
        // </summary>
        public void RefDec()
        {
            // Decreasing past the last reference may let native code destroy the object while this
            // wrapper still holds its pointer.
            GetMbRefItem().DecRef();
        }

        /// <summary>
        /// Entry point names, the Cdecl convention and parameter types must match the exports of
        /// the capi library exactly. A mismatch shows up only at call time, as a missing entry
        /// point or a corrupted stack.
        /// </summary>
        private unsafe struct NStruct
        {
            /// <summary>
            /// The destroy export is called only from RemoveNativePtr.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_gregory_surface__destroy")]
            internal static extern void MbGregorySurfaceDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_gregory_surface__get_mb_surface")]
            internal static extern global::System.IntPtr MbGregorySurfaceGetMbSurface(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_gregory_surface__get_mb_space_item")]
            internal static extern global::System.IntPtr MbGregorySurfaceGetMbSpaceItem(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_gregory_surface__get_tape_base")]
            internal static extern global::System.IntPtr MbGregorySurfaceGetTapeBase(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_gregory_surface__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbGregorySurfaceGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_gregory_surface__get_mb_ref_item")]
            internal static extern global::System.IntPtr MbGregorySurfaceGetMbRefItem(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_gregory_surface__get_mb_nest_sync_item")]
            internal static extern global::System.IntPtr MbGregorySurfaceGetMbNestSyncItem(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_gregory_surface_accept")]
            internal static extern void MbGregorySurfaceAccept(global::System.IntPtr self, global::System.IntPtr visitor);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_gregory_surface_is_a")]
            internal static extern MbeSpaceType MbGregorySurfaceIsA(global::System.IntPtr self);

            /// <summary>
            /// The returned pointer is a new native copy; Duplicate wraps it with ownership set to
            /// true, unlike the parent-class views.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_gregory_surface_duplicate")]
            internal static extern global::System.IntPtr MbGregorySurfaceDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_gregory_surface_is_same")]
            [return : MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbGregorySurfaceIsSame(global::System.IntPtr self, global::System.IntPtr other, double accuracy);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_gregory_surface_set_equal")]
            [return : MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbGregorySurfaceSetEqual(global::System.IntPtr self, global::System.IntPtr init);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_gregory_surface_is_similar")]
            [return : MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbGregorySurfaceIsSimilar(global::System.IntPtr self, global::System.IntPtr init);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_gregory_surface_transform")]
            internal static extern void MbGregorySurfaceTransform(global::System.IntPtr self, global::System.IntPtr matr, global::System.IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_gregory_surface_move")]
            internal static extern void MbGregorySurfaceMove(global::System.IntPtr self, global::System.IntPtr to, global::System.IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_gregory_surface_rotate")]
            internal static extern void MbGregorySurfaceRotate(global::System.IntPtr self, global::System.IntPtr axis, double angle, global::System.IntPtr prm_2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_gregory_surface_refresh")]
            internal static extern void MbGregorySurfaceRefresh(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_gregory_surface_get_properties")]
            internal static extern void MbGregorySurfaceGetProperties(global::System.IntPtr self, global::System.IntPtr properties);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_gregory_surface_set_properties")]
            internal static extern void MbGregorySurfaceSetProperties(global::System.IntPtr self, global::System.IntPtr properties);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_gregory_surface_get_basis_items")]
            internal static extern void MbGregorySurfaceGetBasisItems(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_gregory_surface_get_basis_points")]
            internal static extern void MbGregorySurfaceGetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_gregory_surface_set_basis_points")]
            internal static extern void MbGregorySurfaceSetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_gregory_surface_get_umin")]
            internal static extern double MbGregorySurfaceGetUmin(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_gregory_surface_get_vmin")]
            internal static extern double MbGregorySurfaceGetVmin(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_gregory_surface_get_umax")]
            internal static extern double MbGregorySurfaceGetUmax(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_gregory_surface_get_vmax")]
            internal static extern double MbGregorySurfaceGetVmax(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_gregory_surface_is_uclosed")]
            [return : MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbGregorySurfaceIsUclosed(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_gregory_surface_is_vclosed")]
            [return : MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbGregorySurfaceIsVclosed(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_gregory_surface_is_utouch")]
            [return : MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbGregorySurfaceIsUtouch(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_gregory_surface_is_vtouch")]
            [return : MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbGregorySurfaceIsVtouch(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_gregory_surface_is_uperiodic")]
            [return : MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbGregorySurfaceIsUperiodic(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_gregory_surface_is_vperiodic")]
            [return : MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbGregorySurfaceIsVperiodic(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_gregory_surface_get_uperiod")]
            internal static extern double MbGregorySurfaceGetUperiod(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_gregory_surface_get_vperiod")]
            internal static extern double MbGregorySurfaceGetVperiod(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_gregory_surface_get_ucount")]
            internal static extern ulong MbGregorySurfaceGetUcount(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_gregory_surface_get_pole_umin")]
            [return : MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbGregorySurfaceGetPoleUmin(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_gregory_surface_get_pole_umax")]
            [return : MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbGregorySurfaceGetPoleUmax(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_gregory_surface_get_pole_vmin")]
            [return : MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbGregorySurfaceGetPoleVmin(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_gregory_surface_get_pole_vmax")]
            [return : MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbGregorySurfaceGetPoleVmax(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_gregory_surface_is_pole")]
            [return : MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbGregorySurfaceIsPole(global::System.IntPtr self, double u, double v, double paramPrecision);

            /// <summary>
            /// This export and the ones after it take double pointers, so native code can read and
            /// write the caller's u and v. The *_1 imports further down take them by value.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_gregory_surface_point_on")]
            internal static extern void MbGregorySurfacePointOn(global::System.IntPtr self, double* u, double* v, global::System.IntPtr p);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_gregory_surface_derive_u")]
            internal static extern void MbGregorySurfaceDeriveU(global::System.IntPtr self, double* u, double* v, global::System.IntPtr p);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_gregory_surface_derive_v")]
            internal static extern void MbGregorySurfaceDeriveV(global::System.IntPtr self, double* u, double* v, global::System.IntPtr p);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_gregory_surface_derive_uu")]
            internal static extern void MbGregorySurfaceDeriveUu(global::System.IntPtr self, double* u, double* v, global::System.IntPtr p);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_gregory_surface_derive_vv")]
            internal static extern void MbGregorySurfaceDeriveVv(global::System.IntPtr self, double* u, double* v, global::System.IntPtr p);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_gregory_surface_derive_uv")]
            internal static extern void MbGregorySurfaceDeriveUv(global::System.IntPtr self, double* u, double* v, global::System.IntPtr p);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_gregory_surface_derive_uuu")]
            internal static extern void MbGregorySurfaceDeriveUuu(global::System.IntPtr self, double* u, double* v, global::System.IntPtr p);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_gregory_surface_derive_uuv")]
            internal static extern void MbGregorySurfaceDeriveUuv(global::System.IntPtr self, double* u, double* v, global::System.IntPtr p);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_gregory_surface_derive_uvv")]
            internal static extern void MbGregorySurfaceDeriveUvv(global::System.IntPtr self, double* u, double* v, global::System.IntPtr p);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_gregory_surface_derive_vvv")]
            internal static extern void MbGregorySurfaceDeriveVvv(global::System.IntPtr self, double* u, double* v, global::System.IntPtr p);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_gregory_surface_normal")]
            internal static extern void MbGregorySurfaceNormal(global::System.IntPtr self, double* u, double* v, global::System.IntPtr p);

            /// <summary>
            /// The double underscore in the entry point name is what separates the by-value exports
            /// from the pointer ones. Renaming it would silently bind to the other overload or fail
            /// to load.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_gregory_surface__point_on")]
            internal static extern void MbGregorySurfacePointOn_1(global::System.IntPtr self, double u, double v, global::System.IntPtr p);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_gregory_surface__derive_u")]
            internal static extern void MbGregorySurfaceDeriveU_1(global::System.IntPtr self, double u, double v, global::System.IntPtr p);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_gregory_surface__derive_v")]
            internal static extern void MbGregorySurfaceDeriveV_1(global::System.IntPtr self, double u, double v, global::System.IntPtr p);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_gregory_surface__derive_uu")]
            internal static extern void MbGregorySurfaceDeriveUu_1(global::System.IntPtr self, double u, double v, global::System.IntPtr p);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_gregory_surface__derive_vv")]
            internal static extern void MbGregorySurfaceDeriveVv_1(global::System.IntPtr self, double u, double v, global::System.IntPtr p);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_gregory_surface__derive_uv")]
            internal static extern void MbGregorySurfaceDeriveUv_1(global::System.IntPtr self, double u, double v, global::System.IntPtr p);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_gregory_surface__derive_uuu")]
            internal static extern void MbGregorySurfaceDeriveUuu_1(global::System.IntPtr self, double u, double v, global::System.IntPtr p);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_gregory_surface__derive_uuv")]
            internal static extern void MbGregorySurfaceDeriveUuv_1(global::System.IntPtr self, double u, double v, global::System.IntPtr p);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_gregory_surface__derive_uvv")]
            internal static extern void MbGregorySurfaceDeriveUvv_1(global::System.IntPtr self, double u, double v, global::System.IntPtr p);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_gregory_surface__derive_vvv")]
            internal static extern void MbGregorySurfaceDeriveVvv_1(global::System.IntPtr self, double u, double v, global::System.IntPtr p);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_gregory_surface__normal")]
            internal static extern void MbGregorySurfaceNormal_1(global::System.IntPtr self, double u, double v, global::System.IntPtr p);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_gregory_surface_explore")]
            internal static extern void MbGregorySurfaceExplore(global::System.IntPtr self, double* u, double* v, bool ext, global::System.IntPtr pnt, global::System.IntPtr uDer
                , global::System.IntPtr vDer, global::System.IntPtr uuDer, global::System.IntPtr vvDer, global::System.IntPtr uvDer, global::System.IntPtr nor);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_gregory_surface_step_u")]
            internal static extern double MbGregorySurfaceStepU(global::System.IntPtr self, double u, double v, double sag);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_gregory_surface_deviation_step_u")]
            internal static extern double MbGregorySurfaceDeviationStepU(global::System.IntPtr self, double u, double v, double ang);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_gregory_surface_get_umesh_count")]
            internal static extern ulong MbGregorySurfaceGetUmeshCount(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_gregory_surface_get_vmesh_count")]
            internal static extern ulong MbGregorySurfaceGetVmeshCount(global::System.IntPtr self);
        }
    }
}
