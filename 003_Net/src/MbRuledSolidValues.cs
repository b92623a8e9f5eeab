/*
 * Wraps a native MbRuledSolidValues record that lives in the "capi" library, keeping only the
 * native pointer (NPtr) inherited from NetBase. Every getter, setter, Init and IsSame call passes
 * NPtr and converted arguments to a matching static extern in the nested NStruct, which binds to
 * exported entry points with the Cdecl convention. Wrapper arguments are turned into raw pointers,
 * with null becoming IntPtr.Zero, and GC.KeepAlive holds them until the native call returns.
 * Instances come either from the public constructors, which ask the library to create a record, or
 * from CreateByNative, which wraps a pointer that already exists.
 */
namespace Net
{
    using global::System;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// Holds no managed fields of its own, so every value read through this class is fetched from
    /// native memory on each call and every write goes straight to it.
    /// </summary>
    public class MbRuledSolidValues : NetBase
    {
        /// <summary>
        /// Passes the pointer, link and ownership flag to NetBase unchanged; it is private, so the
        /// only way in is CreateByNative or the public constructors.
        /// </summary>
        private MbRuledSolidValues(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing native pointer without copying the record, so the wrapper and any
        /// other holder of that pointer see the same native data.
        /// </summary>
        public static MbRuledSolidValues CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbRuledSolidValues(native, _link, owner);
        }

        /// <summary>
        /// NetBase calls this override with a pointer to release, and it hands that pointer to the
        /// library's destroy entry point.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbRuledSolidValuesDestroy(n);
        }

        /// <summary>
        /// Returns true to tell NetBase that this class supplies its own RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl { get => true; }
        #region Methods

        /// <summary>
        /// Each call asks the library for the pointer again and builds a new wrapper around it
        /// through MbPlacement3D.CreateByNative, so two calls give two separate wrapper objects.
        /// </summary>
        public MbPlacement3D GetPlacement1()
        {
            var __ret = NStruct.MbRuledSolidValuesGetPlacement1(NPtr);
            // Passes this object as the link and true as the ownership flag; the meaning of both
            // flags is defined in NetBase.
            return MbPlacement3D.CreateByNative(__ret, this, true);
        }

        /// <summary>
        /// Passes only prm's pointer to native code; unlike the full constructor, no AddLink call
        /// is made here, so prm is held only for the length of the call.
        /// </summary>
        public void SetPlacement1(MbPlacement3D prm)
        {
            // The cast to NetBase comes first so that NetBase's explicit conversion to IntPtr is
            // used; a null prm skips the conversion and sends IntPtr.Zero instead.
            var __arg0 = ReferenceEquals(prm, null) ? IntPtr.Zero : (IntPtr)(NetBase)prm;
            NStruct.MbRuledSolidValuesSetPlacement1(NPtr, __arg0);
            // prm is not used again after its pointer is taken, so without this the garbage
            // collector could reclaim the wrapper while the native setter is still reading that
            // pointer.
            GC.KeepAlive(prm);
        }

        /// <summary>
        /// Returns a new SptrMbContour wrapper around whatever pointer the native getter gives
        /// back, linked to this object.
        /// </summary>
        public SptrMbContour GetContour1()
        {
            var __ret = NStruct.MbRuledSolidValuesGetContour1(NPtr);
            return SptrMbContour.CreateByNative(__ret, this, true);
        }

        /// <summary>
        /// Follows the same pattern as SetPlacement1: a null argument reaches native code as
        /// IntPtr.Zero, and what happens next depends on the library.
        /// </summary>
        public void SetContour1(SptrMbContour prm)
        {
            var __arg0 = ReferenceEquals(prm, null) ? IntPtr.Zero : (IntPtr)(NetBase)prm;
            NStruct.MbRuledSolidValuesSetContour1(NPtr, __arg0);
            GC.KeepAlive(prm);
        }

        /// <summary>
        /// Works like GetContour1 but reads the second contour slot through its own entry point.
        /// </summary>
        public SptrMbContour GetContour2()
        {
            var __ret = NStruct.MbRuledSolidValuesGetContour2(NPtr);
            return SptrMbContour.CreateByNative(__ret, this, true);
        }

        /// <summary>
        /// Writes the second contour slot; the pointer conversion and KeepAlive steps match
        /// SetContour1.
        /// </summary>
        public void SetContour2(SptrMbContour prm)
        {
            var __arg0 = ReferenceEquals(prm, null) ? IntPtr.Zero : (IntPtr)(NetBase)prm;
            NStruct.MbRuledSolidValuesSetContour2(NPtr, __arg0);
            GC.KeepAlive(prm);
        }

        /// <summary>
        /// Native doubles are blittable, so the value comes back with no conversion or checking in
        /// managed code.
        /// </summary>
        public double GetThickness()
        {
            var __ret = NStruct.MbRuledSolidValuesGetThickness(NPtr);
            return __ret;
        }

        /// <summary>
        /// The value is forwarded unchanged, with no range check on this side; any double,
        /// including NaN or a negative value, reaches the library as given.
        /// </summary>
        public void SetThickness(double prm)
        {
            NStruct.MbRuledSolidValuesSetThickness(NPtr, prm);
        }

        /// <summary>
        /// Reads the stored radius directly from the native record on each call.
        /// </summary>
        public double GetRadius()
        {
            var __ret = NStruct.MbRuledSolidValuesGetRadius(NPtr);
            return __ret;
        }

        public void SetRadius(double prm)
        {
            NStruct.MbRuledSolidValuesSetRadius(NPtr, prm);
        }

        /// <summary>
        /// Reads the native slope angle field; the units are whatever the library stores, and
        /// nothing is converted here.
        /// </summary>
        public double GetSlopeangle()
        {
            var __ret = NStruct.MbRuledSolidValuesGetSlopeangle(NPtr);
            return __ret;
        }

        public void SetSlopeangle(double prm)
        {
            NStruct.MbRuledSolidValuesSetSlopeangle(NPtr, prm);
        }

        /// <summary>
        /// Like the other double getters, this makes one native call per read, so reading in a loop
        /// crosses the managed boundary every time.
        /// </summary>
        public double GetHeight()
        {
            var __ret = NStruct.MbRuledSolidValuesGetHeight(NPtr);
            return __ret;
        }

        public void SetHeight(double prm)
        {
            NStruct.MbRuledSolidValuesSetHeight(NPtr, prm);
        }

        /// <summary>
        /// Reads the gap value, which the full constructor sets from its gap argument.
        /// </summary>
        public double GetGapvalue()
        {
            var __ret = NStruct.MbRuledSolidValuesGetGapvalue(NPtr);
            return __ret;
        }

        public void SetGapvalue(double prm)
        {
            NStruct.MbRuledSolidValuesSetGapvalue(NPtr, prm);
        }

        public double GetGapangle()
        {
            var __ret = NStruct.MbRuledSolidValuesGetGapangle(NPtr);
            return __ret;
        }

        public void SetGapangle(double prm)
        {
            NStruct.MbRuledSolidValuesSetGapangle(NPtr, prm);
        }

        /// <summary>
        /// Reads the gap shift, which the full constructor sets from its shift argument.
        /// </summary>
        public double GetGapshift()
        {
            var __ret = NStruct.MbRuledSolidValuesGetGapshift(NPtr);
            return __ret;
        }

        public void SetGapshift(double prm)
        {
            NStruct.MbRuledSolidValuesSetGapshift(NPtr, prm);
        }

        /// <summary>
        /// The native entry point returns a single byte (see the I1 attribute in NStruct), which
        /// the marshaller turns into this bool.
        /// </summary>
        public bool GetGuidesidesbynorm()
        {
            var __ret = NStruct.MbRuledSolidValuesGetGuidesidesbynorm(NPtr);
            return __ret;
        }

        /// <summary>
        /// The bool parameter is marshalled with the default P/Invoke rules, because its
        /// declaration in NStruct has no MarshalAs attribute.
        /// </summary>
        public void SetGuidesidesbynorm(bool prm)
        {
            NStruct.MbRuledSolidValuesSetGuidesidesbynorm(NPtr, prm);
        }

        public bool GetGenersidesbynorm()
        {
            var __ret = NStruct.MbRuledSolidValuesGetGenersidesbynorm(NPtr);
            return __ret;
        }

        public void SetGenersidesbynorm(bool prm)
        {
            NStruct.MbRuledSolidValuesSetGenersidesbynorm(NPtr, prm);
        }

        /// <summary>
        /// Has the same one-byte bool return marshalling as GetGuidesidesbynorm.
        /// </summary>
        public bool GetCylindricbends()
        {
            var __ret = NStruct.MbRuledSolidValuesGetCylindricbends(NPtr);
            return __ret;
        }

        public void SetCylindricbends(bool prm)
        {
            NStruct.MbRuledSolidValuesSetCylindricbends(NPtr, prm);
        }

        /// <summary>
        /// Reads the flag that the full constructor fills from its joinByVert argument.
        /// </summary>
        public bool GetJoinbyvertices()
        {
            var __ret = NStruct.MbRuledSolidValuesGetJoinbyvertices(NPtr);
            return __ret;
        }

        public void SetJoinbyvertices(bool prm)
        {
            NStruct.MbRuledSolidValuesSetJoinbyvertices(NPtr, prm);
        }

        /// <summary>
        /// Reads the double that the full constructor fills from its surfDist argument.
        /// </summary>
        public double GetSurfdistance()
        {
            var __ret = NStruct.MbRuledSolidValuesGetSurfdistance(NPtr);
            return __ret;
        }

        public void SetSurfdistance(double prm)
        {
            NStruct.MbRuledSolidValuesSetSurfdistance(NPtr, prm);
        }

        /// <summary>
        /// Wraps the returned surface pointer in a new SptrMbSurface linked to this object; if the
        /// native field is empty, CreateByNative gets whatever pointer the library returns.
        /// </summary>
        public SptrMbSurface GetSurface()
        {
            var __ret = NStruct.MbRuledSolidValuesGetSurface(NPtr);
            return SptrMbSurface.CreateByNative(__ret, this, true);
        }

        /// <summary>
        /// The setter takes an SptrMbSurface wrapper, while the full constructor takes a plain
        /// MbSurface; both reach native code as a raw pointer.
        /// </summary>
        public void SetSurface(SptrMbSurface prm)
        {
            var __arg0 = ReferenceEquals(prm, null) ? IntPtr.Zero : (IntPtr)(NetBase)prm;
            NStruct.MbRuledSolidValuesSetSurface(NPtr, __arg0);
            GC.KeepAlive(prm);
        }

        /// <summary>
        /// The native create call runs inside the base initializer, so the record exists before the
        /// body runs; there is no link, and the ownership flag is true.
        /// </summary>
        public MbRuledSolidValues() : base(NStruct.MbRuledSolidValuesCreate(), null, true)
        {
        }

        /// <summary>
        /// The base is first given IntPtr.Zero, because the copy can only be made after other's
        /// pointer is taken; SetNative then installs the real pointer.
        /// </summary>
        public MbRuledSolidValues(MbRuledSolidValues other) : base(IntPtr.Zero, null, true)
        {
            // A null source is passed on as IntPtr.Zero; the library decides what a copy of
            // nothing produces.
            var __arg0 = ReferenceEquals(other, null) ? IntPtr.Zero : (IntPtr)(NetBase)other;
            var __ret = NStruct.MbRuledSolidValuesCreatePrmsMbRuledSolidValues(__arg0);
            // Until this line the object holds IntPtr.Zero, so nothing in between may use NPtr.
            SetNative(__ret);
            // Keeps the source wrapper alive until the native copy has finished reading from it.
            GC.KeepAlive(other);
        }

        /// <summary>
        /// Builds the record from all of its inputs in one native call: pointers for the reference
        /// arguments, and the doubles, the enum and the bools passed by value in declared order.
        /// </summary>
        public MbRuledSolidValues(MbPlacement3D place1, MbContour cntr1, SarrayDouble brks1, MbPlacement3D place2, MbContour cntr2, SarrayDouble brks2, double thick, double rad, double sAngle, double h, double gap, double shift, MbeGapShiftType type, bool guideByNorm, bool generByNorm, bool cylBends, bool joinByVert, double surfDist, MbSurface surf) : base(IntPtr.Zero, null, true)
        {
            // Each reference argument is converted the same way, and null becomes IntPtr.Zero; the
            // native function receives them positionally, so their order must match the extern
            // declaration.
            var __arg0 = ReferenceEquals(place1, null) ? IntPtr.Zero : (IntPtr)(NetBase)place1;
            var __arg1 = ReferenceEquals(cntr1, null) ? IntPtr.Zero : (IntPtr)(NetBase)cntr1;
            var __arg2 = ReferenceEquals(brks1, null) ? IntPtr.Zero : (IntPtr)(NetBase)brks1;
            var __arg3 = ReferenceEquals(place2, null) ? IntPtr.Zero : (IntPtr)(NetBase)place2;
            var __arg4 = ReferenceEquals(cntr2, null) ? IntPtr.Zero : (IntPtr)(NetBase)cntr2;
            var __arg5 = ReferenceEquals(brks2, null) ? IntPtr.Zero : (IntPtr)(NetBase)brks2;
            // The name __arg18 follows surf's position: it is the nineteenth parameter, counting
            // from zero.
            var __arg18 = ReferenceEquals(surf, null) ? IntPtr.Zero : (IntPtr)(NetBase)surf;
            // type goes through as its uint value, so GsRatio arrives as 2, and the value-type
            // arguments are not converted on this side.
            var __ret = NStruct.MbRuledSolidValuesCreatePrmsMbPlacement3DMbContourSarrayDoubleMbPlacement3DMbContourSarrayDoubleDoubleDoubleDoubleDoubleDoubleDoubleMbRuledSolidValuesMbeGapShiftTypeBoolBoolBoolBoolDoubleMbSurface(__arg0, __arg1, __arg2, __arg3, __arg4, __arg5, thick, rad, sAngle, h, gap, shift, type, guideByNorm, generByNorm, cylBends, joinByVert, surfDist, __arg18);
            // The pointer is installed only after the native call returns, so an exception thrown
            // from that call leaves this object holding IntPtr.Zero.
            SetNative(__ret);
            // Each reference argument is passed to AddLink after SetNative, so the links are
            // recorded on an object that already has its native pointer; the links go in reverse
            // parameter order, from surf back to place1.
            AddLink(surf);
            // Each KeepAlive follows its AddLink, so every argument is still reachable past the
            // native call that used its pointer.
            GC.KeepAlive(surf);
            AddLink(brks2);
            GC.KeepAlive(brks2);
            AddLink(cntr2);
            GC.KeepAlive(cntr2);
            AddLink(place2);
            GC.KeepAlive(place2);
            AddLink(brks1);
            GC.KeepAlive(brks1);
            AddLink(cntr1);
            GC.KeepAlive(cntr1);
            AddLink(place1);
            GC.KeepAlive(place1);
        }

        /// <summary>
        /// Overwrites this record from another one through a native call, reusing the existing NPtr
        /// instead of creating a new record.
        /// </summary>
        public void Init(MbRuledSolidValues other)
        {
            var __arg0 = ReferenceEquals(other, null) ? IntPtr.Zero : (IntPtr)(NetBase)other;
            NStruct.MbRuledSolidValuesInitPrmsMbRuledSolidValues(NPtr, __arg0);
            // other's pointer is only borrowed for the call, and no link to other is added.
            GC.KeepAlive(other);
        }

        /// <summary>
        /// Takes only the two placement, contour and array sets; what becomes of the numeric and
        /// flag fields is decided by the native Init.
        /// </summary>
        public void Init(MbPlacement3D place1, MbContour cntr1, SarrayDouble brks1, MbPlacement3D place2, MbContour cntr2, SarrayDouble brks2)
        {
            var __arg0 = ReferenceEquals(place1, null) ? IntPtr.Zero : (IntPtr)(NetBase)place1;
            var __arg1 = ReferenceEquals(cntr1, null) ? IntPtr.Zero : (IntPtr)(NetBase)cntr1;
            var __arg2 = ReferenceEquals(brks1, null) ? IntPtr.Zero : (IntPtr)(NetBase)brks1;
            var __arg3 = ReferenceEquals(place2, null) ? IntPtr.Zero : (IntPtr)(NetBase)place2;
            var __arg4 = ReferenceEquals(cntr2, null) ? IntPtr.Zero : (IntPtr)(NetBase)cntr2;
            var __arg5 = ReferenceEquals(brks2, null) ? IntPtr.Zero : (IntPtr)(NetBase)brks2;
            // Passes NPtr first, then the six pointers in parameter order, matching the extern
            // signature exactly.
            NStruct.MbRuledSolidValuesInitPrmsMbPlacement3DMbContourSarrayDoubleMbPlacement3DMbContourSarrayDouble(NPtr, __arg0, __arg1, __arg2, __arg3, __arg4, __arg5);
            // All six arguments are kept alive past the call, but none is passed to AddLink,
            // unlike the full constructor.
            GC.KeepAlive(brks2);
            GC.KeepAlive(cntr2);
            GC.KeepAlive(place2);
            GC.KeepAlive(brks1);
            GC.KeepAlive(cntr1);
            GC.KeepAlive(place1);
        }

        /// <summary>
        /// Compares the two records natively, using accuracy as the tolerance; the result comes
        /// back as a one-byte bool.
        /// </summary>
        public bool IsSame(MbRuledSolidValues other, double accuracy)
        {
            var __arg0 = ReferenceEquals(other, null) ? IntPtr.Zero : (IntPtr)(NetBase)other;
            // A null other reaches the library as IntPtr.Zero, and the outcome of comparing
            // against it is decided there.
            var __ret = NStruct.MbRuledSolidValuesIsSame(NPtr, __arg0, accuracy);
            GC.KeepAlive(other);
            return __ret;
        }

        #endregion

        /// <summary>
        /// Backed by uint so that a value passed by the full constructor matches the size the
        /// native function expects.
        /// </summary>
        public enum MbeGapShiftType : uint
        {
            /// <summary>
            /// The values are numbered explicitly from 0 to 3; because they cross to native code by
            /// value, changing a number would change the meaning the library sees.
            /// </summary>
            GsAngle = 0,
            GsLength = 1,
            GsRatio = 2,
            GsSegmentRatio = 3,
        }

        /// <summary>
        /// Groups every native entry point used by the class; each EntryPoint string must match an
        /// export of "capi" exactly, or the first call to it fails with
        /// EntryPointNotFoundException.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity on each import skips the per-call code access security
            /// stack walk on runtimes that perform it.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_solid_values__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbRuledSolidValuesDestroy(global::System.IntPtr self);

            /// <summary>
            /// Pointer-returning getters hand back a raw IntPtr, and the managed methods above wrap
            /// it.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_solid_values__get_placement1")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern global::System.IntPtr MbRuledSolidValuesGetPlacement1(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_solid_values__set_placement1")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbRuledSolidValuesSetPlacement1(global::System.IntPtr self, global::System.IntPtr prm);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_solid_values__get_contour1")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern global::System.IntPtr MbRuledSolidValuesGetContour1(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_solid_values__set_contour1")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbRuledSolidValuesSetContour1(global::System.IntPtr self, global::System.IntPtr prm);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_solid_values__get_contour2")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern global::System.IntPtr MbRuledSolidValuesGetContour2(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_solid_values__set_contour2")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbRuledSolidValuesSetContour2(global::System.IntPtr self, global::System.IntPtr prm);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_solid_values__get_thickness")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern double MbRuledSolidValuesGetThickness(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_solid_values__set_thickness")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbRuledSolidValuesSetThickness(global::System.IntPtr self, double prm);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_solid_values__get_radius")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern double MbRuledSolidValuesGetRadius(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_solid_values__set_radius")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbRuledSolidValuesSetRadius(global::System.IntPtr self, double prm);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_solid_values__get_slopeangle")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern double MbRuledSolidValuesGetSlopeangle(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_solid_values__set_slopeangle")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbRuledSolidValuesSetSlopeangle(global::System.IntPtr self, double prm);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_solid_values__get_height")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern double MbRuledSolidValuesGetHeight(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_solid_values__set_height")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbRuledSolidValuesSetHeight(global::System.IntPtr self, double prm);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_solid_values__get_gapvalue")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern double MbRuledSolidValuesGetGapvalue(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_solid_values__set_gapvalue")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbRuledSolidValuesSetGapvalue(global::System.IntPtr self, double prm);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_solid_values__get_gapangle")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern double MbRuledSolidValuesGetGapangle(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_solid_values__set_gapangle")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbRuledSolidValuesSetGapangle(global::System.IntPtr self, double prm);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_solid_values__get_gapshift")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern double MbRuledSolidValuesGetGapshift(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_solid_values__set_gapshift")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbRuledSolidValuesSetGapshift(global::System.IntPtr self, double prm);

            /// <summary>
            /// The I1 return attribute reads one byte as the bool, instead of the four-byte default
            /// that plain bool marshalling uses.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_solid_values__get_guidesidesbynorm")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            public static extern bool MbRuledSolidValuesGetGuidesidesbynorm(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_solid_values__set_guidesidesbynorm")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbRuledSolidValuesSetGuidesidesbynorm(global::System.IntPtr self, bool prm);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_solid_values__get_genersidesbynorm")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            public static extern bool MbRuledSolidValuesGetGenersidesbynorm(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_solid_values__set_genersidesbynorm")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbRuledSolidValuesSetGenersidesbynorm(global::System.IntPtr self, bool prm);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_solid_values__get_cylindricbends")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            public static extern bool MbRuledSolidValuesGetCylindricbends(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_solid_values__set_cylindricbends")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbRuledSolidValuesSetCylindricbends(global::System.IntPtr self, bool prm);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_solid_values__get_joinbyvertices")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            public static extern bool MbRuledSolidValuesGetJoinbyvertices(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_solid_values__set_joinbyvertices")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbRuledSolidValuesSetJoinbyvertices(global::System.IntPtr self, bool prm);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_solid_values__get_surfdistance")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern double MbRuledSolidValuesGetSurfdistance(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_solid_values__set_surfdistance")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbRuledSolidValuesSetSurfdistance(global::System.IntPtr self, double prm);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_solid_values__get_surface")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern global::System.IntPtr MbRuledSolidValuesGetSurface(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_solid_values__set_surface")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbRuledSolidValuesSetSurface(global::System.IntPtr self, global::System.IntPtr prm);

            /// <summary>
            /// Takes no arguments and returns the new record's pointer, which the default
            /// constructor gives to NetBase as owned.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_solid_values__create")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern global::System.IntPtr MbRuledSolidValuesCreate();

            /// <summary>
            /// Takes the source record's pointer and returns a pointer to a separate new record.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_solid_values__create_prms_mb_ruled_solid_values")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern global::System.IntPtr MbRuledSolidValuesCreatePrmsMbRuledSolidValues(global::System.IntPtr other);

            /// <summary>
            /// The nineteen parameters must stay in the same order and have the same sizes as the
            /// native function, because Cdecl passes them by position.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_solid_values__create_prms_mb_placement_3d_mb_contour_sarray_double_mb_placement_3d_mb_contour_sarray_double_double_double_double_double_double_double_mb_ruled_solid_values_mbe_gap_shift_type_bool_bool_bool_bool_double_mb_surface")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern global::System.IntPtr MbRuledSolidValuesCreatePrmsMbPlacement3DMbContourSarrayDoubleMbPlacement3DMbContourSarrayDoubleDoubleDoubleDoubleDoubleDoubleDoubleMbRuledSolidValuesMbeGapShiftTypeBoolBoolBoolBoolDoubleMbSurface(global::System.IntPtr place1, global::System.IntPtr cntr1, global::System.IntPtr brks1, global::System.IntPtr place2, global::System.IntPtr cntr2, global::System.IntPtr brks2, double thick, double rad, double sAngle, double h, double gap, double shift, MbRuledSolidValues.MbeGapShiftType type, bool guideByNorm, bool generByNorm, bool cylBends, bool joinByVert, double surfDist, global::System.IntPtr surf);

            /// <summary>
            /// Unlike most entry points here, this name has a single underscore after "values"; it
            /// must be kept exactly as exported.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_solid_values_init_prms_mb_ruled_solid_values")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbRuledSolidValuesInitPrmsMbRuledSolidValues(global::System.IntPtr self, global::System.IntPtr other);

            /// <summary>
            /// The first parameter is the target record, followed by the six input pointers in the
            /// same order as the managed Init.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_solid_values_init_prms_mb_placement_3d_mb_contour_sarray_double_mb_placement_3d_mb_contour_sarray_double")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbRuledSolidValuesInitPrmsMbPlacement3DMbContourSarrayDoubleMbPlacement3DMbContourSarrayDouble(global::System.IntPtr self, global::System.IntPtr place1, global::System.IntPtr cntr1, global::System.IntPtr brks1, global::System.IntPtr place2, global::System.IntPtr cntr2, global::System.IntPtr brks2);

            /// <summary>
            /// The tolerance is passed as a plain double, and the one-byte result is marshalled
            /// through the I1 attribute.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_ruled_solid_values_is_same")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            public static extern bool MbRuledSolidValuesIsSame(global::System.IntPtr self, global::System.IntPtr other, double accuracy);
        }
    }
}
