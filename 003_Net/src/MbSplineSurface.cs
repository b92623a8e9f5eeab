/*
 * Wraps a spline surface object held by the native library "capi" and forwards every operation to
 * it through a P/Invoke declaration in the partial nested struct NStruct. The managed object keeps
 * the native pointer (NPtr) it inherits from NetBase. Constructors get that pointer from a native
 * create function, and RemoveNativePtr passes it to the native destroy function. Base-class views
 * and native results that are new objects both go through CreateByNative with this surface as the
 * link: views are built with owner false, returned objects with owner true. Object arguments
 * become raw pointers, with IntPtr.Zero for null, and GC.KeepAlive keeps them reachable until the
 * native call has returned.
 */
using System;
using System.Runtime.InteropServices;

namespace Net
{
    /// <summary>
    /// Every region below follows one pattern: an extern declaration added to NStruct, then a
    /// public method that turns managed wrappers into pointers and calls it with NPtr as the native
    /// this. The IRefItem members at the end go through the MbRefItem base view, so reference
    /// counting uses the native object's own counter rather than any managed field.
    /// </summary>
    public unsafe class MbSplineSurface : Net.NetBase, Net.IRefItem
    {
        /// <summary>
        /// Adopts a pointer that already exists. owner is passed to NetBase to record whether this
        /// wrapper is responsible for the native object, and _link is the wrapper handed to NetBase
        /// as its link. The constructor is private, so outside code must go through CreateByNative.
        /// </summary>
        private MbSplineSurface(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) { }
        /// <summary>
        /// Used where a native call has returned a spline surface pointer, including NurbsSurface
        /// and Trimmed in this class. The pointer is wrapped exactly as given, with no test for
        /// IntPtr.Zero, so a zero result becomes a wrapper around a zero pointer.
        /// </summary>
        public static MbSplineSurface CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbSplineSurface(native, _link, owner);
        }
        internal partial struct NStruct
        {
            /// <summary>
            /// Native destructor for the surface. The Cdecl convention must match the export,
            /// because under Cdecl the caller cleans up the stack. SuppressUnmanagedCodeSecurity
            /// skips the code-access security stack walk on .NET Framework and has no effect on
            /// .NET Core and later. The same two attributes are repeated on every declaration in
            /// this file.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbSplineSurfaceDestroy(System.IntPtr self);
        }
        /// <summary>
        /// NetBase reaches this override with the pointer to release, and it hands that pointer to
        /// mb_spline_surface__destroy. It does not use a destroy function of one of the base types.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n) { NStruct.MbSplineSurfaceDestroy(n); }
        /// <summary>
        /// Reports to NetBase that this type supplies its own destroy implementation through
        /// RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        #region Base from MbPolySurface
        internal partial struct NStruct
        {
            /// <summary>
            /// Returns the address of the MbPolySurface part of this native object, computed on the
            /// native side. This pointer must not be destroyed on its own, which is why the wrapper
            /// built from it gets owner false.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "__mb_spline_surface__get_mb_poly_surface")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern System.IntPtr MbSplineSurfaceGetMbPolySurface(System.IntPtr self);
        }
        /// <summary>
        /// Every call builds a fresh wrapper around the base pointer, so two calls give two
        /// distinct managed objects for the same native part. Compare the results by pointer, not
        /// by reference. The surface is passed as the link of the view.
        /// </summary>
        public MbPolySurface GetMbPolySurface()
        {
            return MbPolySurface.CreateByNative(NStruct.MbSplineSurfaceGetMbPolySurface(NPtr), this, false);
        }
        /// <summary>
        /// Explicit cast that does the same as GetMbPolySurface. It reads arg.NPtr directly with no
        /// null check, so casting a null reference throws NullReferenceException before any native
        /// call.
        /// </summary>
        public static explicit operator MbPolySurface(MbSplineSurface arg) { return MbPolySurface.CreateByNative(NStruct.MbSplineSurfaceGetMbPolySurface(arg.NPtr), arg, false); }
        #endregion
        #region Base from MbSurface
        internal partial struct NStruct
        {
            /// <summary>
            /// Native conversion to the MbSurface part of the object. The pointer it returns
            /// belongs to this surface.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "__mb_spline_surface__get_mb_surface")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern System.IntPtr MbSplineSurfaceGetMbSurface(System.IntPtr self);
        }
        /// <summary>
        /// Returns a non-owning MbSurface view linked to this surface. Each call allocates a new
        /// wrapper, and methods called on the view run on the same native object as this surface.
        /// </summary>
        public MbSurface GetMbSurface()
        {
            return MbSurface.CreateByNative(NStruct.MbSplineSurfaceGetMbSurface(NPtr), this, false);
        }
        /// <summary>
        /// Cast form of GetMbSurface. A null arg throws NullReferenceException when arg.NPtr is
        /// read.
        /// </summary>
        public static explicit operator MbSurface(MbSplineSurface arg) { return MbSurface.CreateByNative(NStruct.MbSplineSurfaceGetMbSurface(arg.NPtr), arg, false); }
        #endregion
        #region Base from MbSpaceItem
        internal partial struct NStruct
        {
            /// <summary>
            /// Native conversion to the MbSpaceItem part, the same kind of pointer that Duplicate
            /// returns wrapped.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "__mb_spline_surface__get_mb_space_item")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern System.IntPtr MbSplineSurfaceGetMbSpaceItem(System.IntPtr self);
        }
        /// <summary>
        /// Non-owning MbSpaceItem view of this surface, with this surface as its link. A new
        /// wrapper is made on each call.
        /// </summary>
        public MbSpaceItem GetMbSpaceItem()
        {
            return MbSpaceItem.CreateByNative(NStruct.MbSplineSurfaceGetMbSpaceItem(NPtr), this, false);
        }
        /// <summary>
        /// Cast form of GetMbSpaceItem. It dereferences arg, so a null source throws before the
        /// native call.
        /// </summary>
        public static explicit operator MbSpaceItem(MbSplineSurface arg) { return MbSpaceItem.CreateByNative(NStruct.MbSplineSurfaceGetMbSpaceItem(arg.NPtr), arg, false); }
        #endregion
        #region Base from TapeBase
        internal partial struct NStruct
        {
            /// <summary>
            /// Native conversion to the TapeBase part of the object.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "__mb_spline_surface__get_tape_base")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern System.IntPtr MbSplineSurfaceGetTapeBase(System.IntPtr self);
        }
        /// <summary>
        /// Returns a new non-owning TapeBase wrapper over the same native object on every call.
        /// </summary>
        public TapeBase GetTapeBase()
        {
            return TapeBase.CreateByNative(NStruct.MbSplineSurfaceGetTapeBase(NPtr), this, false);
        }
        /// <summary>
        /// Cast form of GetTapeBase, with the same non-owning result and the same
        /// NullReferenceException for a null arg.
        /// </summary>
        public static explicit operator TapeBase(MbSplineSurface arg) { return TapeBase.CreateByNative(NStruct.MbSplineSurfaceGetTapeBase(arg.NPtr), arg, false); }
        #endregion
        #region Base from C3DMemoryLeaksVerifiable
        internal partial struct NStruct
        {
            /// <summary>
            /// Native conversion to the C3DMemoryLeaksVerifiable part of the object.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "__mb_spline_surface__get_c_3d_memory_leaks_verifiable")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern System.IntPtr MbSplineSurfaceGetC3DMemoryLeaksVerifiable(System.IntPtr self);
        }
        /// <summary>
        /// Builds a non-owning C3DMemoryLeaksVerifiable view linked to this surface. Like the other
        /// views, it is rebuilt on every call.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbSplineSurfaceGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        }
        /// <summary>
        /// Cast form of GetC3DMemoryLeaksVerifiable. It reads arg.NPtr directly.
        /// </summary>
        public static explicit operator C3DMemoryLeaksVerifiable(MbSplineSurface arg) { return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbSplineSurfaceGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false); }
        #endregion
        #region Base from MbRefItem
        internal partial struct NStruct
        {
            /// <summary>
            /// Native conversion to the MbRefItem part. The RefCount, RefInc and RefDec members at
            /// the end of the class rely on it.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "__mb_spline_surface__get_mb_ref_item")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern System.IntPtr MbSplineSurfaceGetMbRefItem(System.IntPtr self);
        }
        /// <summary>
        /// Non-owning MbRefItem view. Each RefCount read and each RefInc or RefDec call creates one
        /// of these wrappers, works on the native reference counter through it, and drops it.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            return MbRefItem.CreateByNative(NStruct.MbSplineSurfaceGetMbRefItem(NPtr), this, false);
        }
        /// <summary>
        /// Cast form of GetMbRefItem. A null arg throws NullReferenceException.
        /// </summary>
        public static explicit operator MbRefItem(MbSplineSurface arg) { return MbRefItem.CreateByNative(NStruct.MbSplineSurfaceGetMbRefItem(arg.NPtr), arg, false); }
        #endregion
        #region Base from MbNestSyncItem
        internal partial struct NStruct
        {
            /// <summary>
            /// Native conversion to the MbNestSyncItem part of the object.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "__mb_spline_surface__get_mb_nest_sync_item")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern System.IntPtr MbSplineSurfaceGetMbNestSyncItem(System.IntPtr self);
        }
        /// <summary>
        /// Returns a fresh non-owning MbNestSyncItem wrapper linked to this surface.
        /// </summary>
        public MbNestSyncItem GetMbNestSyncItem()
        {
            return MbNestSyncItem.CreateByNative(NStruct.MbSplineSurfaceGetMbNestSyncItem(NPtr), this, false);
        }
        /// <summary>
        /// Cast form of GetMbNestSyncItem, with the same null behavior as the other casts.
        /// </summary>
        public static explicit operator MbNestSyncItem(MbSplineSurface arg) { return MbNestSyncItem.CreateByNative(NStruct.MbSplineSurfaceGetMbNestSyncItem(arg.NPtr), arg, false); }
        #endregion
        #region DefaultConstructor

        internal partial struct NStruct
        {
            /// <summary>
            /// Native constructor with no arguments. It returns a pointer to a surface in whatever
            /// default state the native side sets up.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface__create")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern System.IntPtr MbSplineSurfaceCreate();
        }

        /// <summary>
        /// Creates the native surface first and passes its pointer to the private constructor with
        /// owner true and no link. This wrapper is then responsible for destroying it, and Init or
        /// SetBasisPoints can fill it afterwards.
        /// </summary>
        public MbSplineSurface() : this(NStruct.MbSplineSurfaceCreate(), null, true)
        {
        }
        #endregion
        #region Constructor_4
        internal partial struct NStruct
        {
            /// <summary>
            /// The entry point name lists the native parameters: four 3D points, then two degrees
            /// and two counts. The size_t values are passed as UInt64.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_spline_surface__create_prms_mb_cart_point_3d_mb_cart_point_3d_mb_cart_point_3d_mb_cart_point_3d_size_t_size_t_size_t_size_t")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbSplineSurfaceCreatePrmsMbCartPoint3DMbCartPoint3DMbCartPoint3DMbCartPoint3DSizeTSizeTSizeTSizeT(System.IntPtr p1, System.IntPtr p2, System.IntPtr p3, System.IntPtr p4, System.UInt64 iDegreeU, System.UInt64 iDegreeV, System.UInt64 iCountU, System.UInt64 iCountV);
        }
 
        /// <summary>
        /// Calls the NetBase constructor with IntPtr.Zero and owner true, creates the native
        /// object, and only then installs its pointer. For example, new MbSplineSurface(a, b, c, d,
        /// 3, 3, 4, 4) passes points a to d in order, then degree 3 and 3, then count 4 and 4,
        /// exactly as listed.
        /// </summary>
        public MbSplineSurface(MbCartPoint3D p1, MbCartPoint3D p2, MbCartPoint3D p3, MbCartPoint3D p4, System.UInt64 iDegreeU, System.UInt64 iDegreeV, System.UInt64 iCountU, System.UInt64 iCountV) : base(System.IntPtr.Zero, null, true)
        {
            // Each point is cast to object before the null test so that any == operator on the
            // point type is bypassed. Only a real null reference becomes IntPtr.Zero; any other
            // point goes through the NetBase conversion to a pointer.
            var __ret = NStruct.MbSplineSurfaceCreatePrmsMbCartPoint3DMbCartPoint3DMbCartPoint3DMbCartPoint3DSizeTSizeTSizeTSizeT((object) p1 == null ? System.IntPtr.Zero : (System.IntPtr) (NetBase) p1, (object) p2 == null ? System.IntPtr.Zero : (System.IntPtr) (NetBase) p2, (object) p3 == null ? System.IntPtr.Zero : (System.IntPtr) (NetBase) p3, (object) p4 == null ? System.IntPtr.Zero : (System.IntPtr) (NetBase) p4, iDegreeU, iDegreeV, iCountU, iCountV);
            // SetNative runs after the native create call, so the wrapper is never given a pointer
            // before the object exists. A failed create would still be stored, because no zero
            // check is made here.
            SetNative(__ret);
            // AddLink hands each point to NetBase's link handling for this surface. GC.KeepAlive,
            // placed after the native call, stops any point wrapper from being collected or
            // finalized while native code was still reading it.
            AddLink(p4); GC.KeepAlive(p4);
            AddLink(p3); GC.KeepAlive(p3);
            AddLink(p2); GC.KeepAlive(p2);
            AddLink(p1); GC.KeepAlive(p1);
        }
 
        #endregion
        #region Accept_1

        internal partial struct NStruct
        {
            /// <summary>
            /// Native visitor dispatch. Both the surface and the visitor are passed as raw
            /// pointers.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_accept")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbSplineSurfaceAccept(System.IntPtr self, System.IntPtr visitor);
        }

        /// <summary>
        /// Lets a visitor work on this surface through native dispatch, with nothing returned. How
        /// a null visitor is handled is left to native code, because null is sent as IntPtr.Zero.
        /// </summary>
        public void Accept(Net.Visitor visitor)
        {
            NStruct.MbSplineSurfaceAccept(NPtr, (object) visitor == null ? System.IntPtr.Zero : (System.IntPtr) (NetBase) visitor);
            // Keeps the visitor wrapper alive until the native call has finished with its pointer.
            GC.KeepAlive(visitor);
        }

        #endregion
        #region Init_2
        internal partial struct NStruct
        {
            /// <summary>
            /// Initializes this native surface from another spline surface passed by pointer, with
            /// no return value.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_init_prms_mb_spline_surface")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbSplineSurfaceInitPrmsMbSplineSurface(System.IntPtr self, System.IntPtr prm_0);
 
            /// <summary>
            /// MarshalAs I1 makes the marshaller read the native return as a one-byte bool. Without
            /// it the default is a four-byte BOOL, and a garbage upper part of the register could
            /// turn false into true. Every bool-returning declaration below carries the same
            /// attribute.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_init_prms_size_t_size_t_bool_bool")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSplineSurfaceInitPrmsSizeTSizeTBoolBool(System.IntPtr self, System.UInt64 iDegreeU, System.UInt64 iDegreeV, bool iClosedU, bool iClosedV);
        }
 
        /// <summary>
        /// Passes prm_0's pointer to native init so that this surface takes its data from it. The
        /// native call returns nothing, so this method cannot report a failure. A null prm_0 is
        /// sent as IntPtr.Zero.
        /// </summary>
        public void Init(Net.MbSplineSurface prm_0)
        {
            NStruct.MbSplineSurfaceInitPrmsMbSplineSurface(NPtr, (object) prm_0 == null ? System.IntPtr.Zero : (System.IntPtr) (NetBase) prm_0);
            GC.KeepAlive(prm_0);
        }
 
        /// <summary>
        /// Re-initializes with degrees and closed flags and returns the native success flag. For
        /// example, Init(3, 2, true, false) asks for degree 3 along U and 2 along V, closed in U
        /// and open in V.
        /// </summary>
        public bool Init(System.UInt64 iDegreeU, System.UInt64 iDegreeV, bool iClosedU, bool iClosedV)
        {
            var __ret = NStruct.MbSplineSurfaceInitPrmsSizeTSizeTBoolBool(NPtr, iDegreeU, iDegreeV, iClosedU, iClosedV);
            return __ret;
        }
 
        #endregion
        #region IsA_3

        internal partial struct NStruct
        {
            /// <summary>
            /// The native enum is returned by value and read straight into MbeSpaceType. Both sides
            /// must therefore use the same underlying integer values and size.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_is_a")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern Net.MbeSpaceType MbSplineSurfaceIsA(System.IntPtr self);
        }

        /// <summary>
        /// Returns the native type tag of this surface with no managed mapping in between.
        /// </summary>
        public Net.MbeSpaceType IsA()
        {
            var __ret = NStruct.MbSplineSurfaceIsA(NPtr);
            return __ret;
        }

        #endregion
        #region Duplicate_4

        internal partial struct NStruct
        {
            /// <summary>
            /// Native copy. The pointer it returns is a new object that the caller must own.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_duplicate")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern System.IntPtr MbSplineSurfaceDuplicate(System.IntPtr self, System.IntPtr prm_0);
        }

        /// <summary>
        /// Duplicates the native surface and wraps the copy as an owning MbSpaceItem linked to this
        /// surface. prm_0 is optional: null is sent as IntPtr.Zero.
        /// </summary>
        public Net.MbSpaceItem Duplicate(Net.MbRegDuplicate prm_0)
        {
            System.IntPtr __arg0;
            var __ptarg0 = prm_0;
            // The 'is not null' pattern ignores user-defined operators, so the Zero branch is
            // taken only for a true null reference. Otherwise MbRegDuplicate's own conversion to
            // IntPtr supplies the pointer.
            if (__ptarg0 is not null)
                __arg0 = (System.IntPtr) __ptarg0;
            else
                __arg0 = System.IntPtr.Zero;
            var __ret = NStruct.MbSplineSurfaceDuplicate(NPtr, __arg0);
            // owner true makes the returned wrapper responsible for destroying the copy, unlike
            // the base views, which are non-owning. The native result is wrapped without a zero
            // check.
            var __result0 = Net.MbSpaceItem.CreateByNative(__ret, this, true);
            // KeepAlive comes after the call and the wrapping, so prm_0 cannot be collected while
            // native code may still use its pointer.
            GC.KeepAlive(prm_0);
            return __result0;
        }

        #endregion
        #region IsSame_6

        internal partial struct NStruct
        {
            /// <summary>
            /// Native comparison against another space item, within the given accuracy.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_is_same")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSplineSurfaceIsSame(System.IntPtr self, System.IntPtr other, double accuracy);
        }

        /// <summary>
        /// Forwards other, with null sent as IntPtr.Zero, and accuracy unchanged, then returns the
        /// native verdict. No managed shortcut is taken when other is this same surface.
        /// </summary>
        public bool IsSame(Net.MbSpaceItem other, double accuracy)
        {
            var __ret = NStruct.MbSplineSurfaceIsSame(NPtr, (object) other == null ? System.IntPtr.Zero : (System.IntPtr) (NetBase) other, accuracy);
            GC.KeepAlive(other);
            return __ret;
        }

        #endregion
        #region SetEqual_7

        internal partial struct NStruct
        {
            /// <summary>
            /// Native assignment from another space item. It returns whether the native side
            /// accepted the source.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_set_equal")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSplineSurfaceSetEqual(System.IntPtr self, System.IntPtr prm_0);
        }

        /// <summary>
        /// Makes this surface take on prm_0's data on the native side and returns true only if the
        /// native call reported success. A source of another type is passed through and judged by
        /// native code.
        /// </summary>
        public bool SetEqual(Net.MbSpaceItem prm_0)
        {
            var __ret = NStruct.MbSplineSurfaceSetEqual(NPtr, (object) prm_0 == null ? System.IntPtr.Zero : (System.IntPtr) (NetBase) prm_0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        #endregion
        #region GetProperties_8

        internal partial struct NStruct
        {
            /// <summary>
            /// Native property query. The output goes into the MbProperties object passed by
            /// pointer.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_get_properties")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbSplineSurfaceGetProperties(System.IntPtr self, System.IntPtr prm_0);
        }

        /// <summary>
        /// The caller supplies the MbProperties container. The native function returns nothing, so
        /// any result is found in prm_0 afterwards.
        /// </summary>
        public void GetProperties(Net.MbProperties prm_0)
        {
            NStruct.MbSplineSurfaceGetProperties(NPtr, (object) prm_0 == null ? System.IntPtr.Zero : (System.IntPtr) (NetBase) prm_0);
            GC.KeepAlive(prm_0);
        }

        #endregion
        #region SetProperties_9

        internal partial struct NStruct
        {
            /// <summary>
            /// Native property update from an MbProperties object.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_set_properties")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbSplineSurfaceSetProperties(System.IntPtr self, System.IntPtr prm_0);
        }

        /// <summary>
        /// Passes prm_0 to native code to apply to this surface. No result comes back, so whether a
        /// change was applied is not visible here.
        /// </summary>
        public void SetProperties(Net.MbProperties prm_0)
        {
            NStruct.MbSplineSurfaceSetProperties(NPtr, (object) prm_0 == null ? System.IntPtr.Zero : (System.IntPtr) (NetBase) prm_0);
            GC.KeepAlive(prm_0);
        }

        #endregion
        #region GetBasisItems_11

        internal partial struct NStruct
        {
            /// <summary>
            /// Native query that writes base items into an array wrapper passed by pointer.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_get_basis_items")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbSplineSurfaceGetBasisItems(System.IntPtr self, System.IntPtr prm_0);
        }

        /// <summary>
        /// prm_0 is both input and output: native code receives its pointer and puts items into it.
        /// The array wrapper must stay alive through the call, which the following KeepAlive
        /// ensures.
        /// </summary>
        public void GetBasisItems(Net.RparrayMbSpaceItem prm_0)
        {
            NStruct.MbSplineSurfaceGetBasisItems(NPtr, (object) prm_0 == null ? System.IntPtr.Zero : (System.IntPtr) (NetBase) prm_0);
            GC.KeepAlive(prm_0);
        }

        #endregion
        #region GetBasisPoints_12

        internal partial struct NStruct
        {
            /// <summary>
            /// Native query that copies the control data into an MbControlData3D passed by pointer.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_get_basis_points")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbSplineSurfaceGetBasisPoints(System.IntPtr self, System.IntPtr prm_0);
        }

        /// <summary>
        /// Output-only: the result appears in prm_0, which the caller creates beforehand. A null
        /// prm_0 is sent as IntPtr.Zero.
        /// </summary>
        public void GetBasisPoints(Net.MbControlData3D prm_0)
        {
            NStruct.MbSplineSurfaceGetBasisPoints(NPtr, (object) prm_0 == null ? System.IntPtr.Zero : (System.IntPtr) (NetBase) prm_0);
            GC.KeepAlive(prm_0);
        }

        #endregion
        #region SetBasisPoints_13

        internal partial struct NStruct
        {
            /// <summary>
            /// Native update that replaces control data from an MbControlData3D passed by pointer.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_set_basis_points")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbSplineSurfaceSetBasisPoints(System.IntPtr self, System.IntPtr prm_0);
        }

        /// <summary>
        /// Sends prm_0's pointer to native code to take its points from. Nothing is returned, so
        /// checks that the data has the right size are left to native code.
        /// </summary>
        public void SetBasisPoints(Net.MbControlData3D prm_0)
        {
            NStruct.MbSplineSurfaceSetBasisPoints(NPtr, (object) prm_0 == null ? System.IntPtr.Zero : (System.IntPtr) (NetBase) prm_0);
            GC.KeepAlive(prm_0);
        }

        #endregion
        #region GetUMin_17

        internal partial struct NStruct
        {
            /// <summary>
            /// Lower U bound of the parameter range.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_get_umin")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern double MbSplineSurfaceGetUmin(System.IntPtr self);
        }

        /// <summary>
        /// Reads the bound straight from native code on every call, with no managed caching. The
        /// value therefore reflects the latest SetLimit, SetLimitParam or knot change made to this
        /// object.
        /// </summary>
        public double GetUMin()
        {
            var __ret = NStruct.MbSplineSurfaceGetUmin(NPtr);
            return __ret;
        }

        #endregion
        #region GetVMin_18

        internal partial struct NStruct
        {
            /// <summary>
            /// Lower V bound of the parameter range.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_get_vmin")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern double MbSplineSurfaceGetVmin(System.IntPtr self);
        }

        /// <summary>
        /// Like GetUMin, but for V. Each call crosses into native code.
        /// </summary>
        public double GetVMin()
        {
            var __ret = NStruct.MbSplineSurfaceGetVmin(NPtr);
            return __ret;
        }

        #endregion
        #region GetUMax_19

        internal partial struct NStruct
        {
            /// <summary>
            /// Upper U bound of the parameter range.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_get_umax")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern double MbSplineSurfaceGetUmax(System.IntPtr self);
        }

        /// <summary>
        /// Upper U bound, read from native code each time. For a range from 0 to 2, GetUMin and
        /// GetUMax give 0 and 2.
        /// </summary>
        public double GetUMax()
        {
            var __ret = NStruct.MbSplineSurfaceGetUmax(NPtr);
            return __ret;
        }

        #endregion
        #region GetVMax_20

        internal partial struct NStruct
        {
            /// <summary>
            /// Upper V bound of the parameter range.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_get_vmax")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern double MbSplineSurfaceGetVmax(System.IntPtr self);
        }

        /// <summary>
        /// Upper V bound, read live from native code.
        /// </summary>
        public double GetVMax()
        {
            var __ret = NStruct.MbSplineSurfaceGetVmax(NPtr);
            return __ret;
        }

        #endregion
        #region IsUClosed_21

        internal partial struct NStruct
        {
            /// <summary>
            /// Native closedness flag along U, returned as a one-byte bool.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_is_uclosed")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSplineSurfaceIsUclosed(System.IntPtr self);
        }

        /// <summary>
        /// Reports the current U closed state. SetUClosed changes that state on the native object,
        /// so this reflects it on the next call.
        /// </summary>
        public bool IsUClosed()
        {
            var __ret = NStruct.MbSplineSurfaceIsUclosed(NPtr);
            return __ret;
        }

        #endregion
        #region IsVClosed_22

        internal partial struct NStruct
        {
            /// <summary>
            /// Native closedness flag along V.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_is_vclosed")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSplineSurfaceIsVclosed(System.IntPtr self);
        }

        /// <summary>
        /// Reports the current V closed state, which SetVClosed can change.
        /// </summary>
        public bool IsVClosed()
        {
            var __ret = NStruct.MbSplineSurfaceIsVclosed(NPtr);
            return __ret;
        }

        #endregion
        #region IsUTouch_23

        internal partial struct NStruct
        {
            /// <summary>
            /// Native U touch flag.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_is_utouch")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSplineSurfaceIsUtouch(System.IntPtr self);
        }

        /// <summary>
        /// Returns the native U touch flag as stored. CheckUTouch and SoftUTouch are the members
        /// that act on touching along U.
        /// </summary>
        public bool IsUTouch()
        {
            var __ret = NStruct.MbSplineSurfaceIsUtouch(NPtr);
            return __ret;
        }

        #endregion
        #region IsVTouch_24

        internal partial struct NStruct
        {
            /// <summary>
            /// Native V touch flag.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_is_vtouch")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSplineSurfaceIsVtouch(System.IntPtr self);
        }

        /// <summary>
        /// Returns the native V touch flag. The V versions of the check and soft-touch methods are
        /// its counterparts.
        /// </summary>
        public bool IsVTouch()
        {
            var __ret = NStruct.MbSplineSurfaceIsVtouch(NPtr);
            return __ret;
        }

        #endregion
        #region IsUPeriodic_25

        internal partial struct NStruct
        {
            /// <summary>
            /// Native periodicity flag along U.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_is_uperiodic")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSplineSurfaceIsUperiodic(System.IntPtr self);
        }

        /// <summary>
        /// Returns whether native code treats U as periodic. Nothing is computed on the managed
        /// side.
        /// </summary>
        public bool IsUPeriodic()
        {
            var __ret = NStruct.MbSplineSurfaceIsUperiodic(NPtr);
            return __ret;
        }

        #endregion
        #region IsVPeriodic_26

        internal partial struct NStruct
        {
            /// <summary>
            /// Native periodicity flag along V.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_is_vperiodic")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSplineSurfaceIsVperiodic(System.IntPtr self);
        }

        /// <summary>
        /// Returns whether native code treats V as periodic.
        /// </summary>
        public bool IsVPeriodic()
        {
            var __ret = NStruct.MbSplineSurfaceIsVperiodic(NPtr);
            return __ret;
        }

        #endregion
        #region GetUCount_27

        internal partial struct NStruct
        {
            /// <summary>
            /// The const suffix in the entry point name marks a read-only native method. It returns
            /// a size_t read as UInt64.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_get_ucount_const")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern System.UInt64 MbSplineSurfaceGetUcountConst(System.IntPtr self);
        }

        /// <summary>
        /// Number of control points along U as the native object reports it. It is unsigned, so it
        /// can never be negative here.
        /// </summary>
        public System.UInt64 GetUCount()
        {
            var __ret = NStruct.MbSplineSurfaceGetUcountConst(NPtr);
            return __ret;
        }

        #endregion
        #region GetVCount_28

        internal partial struct NStruct
        {
            /// <summary>
            /// Read-only native count along V.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_get_vcount_const")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern System.UInt64 MbSplineSurfaceGetVcountConst(System.IntPtr self);
        }

        /// <summary>
        /// Number of control points along V, returned unchanged.
        /// </summary>
        public System.UInt64 GetVCount()
        {
            var __ret = NStruct.MbSplineSurfaceGetVcountConst(NPtr);
            return __ret;
        }

        #endregion
        #region GetPoleUMin_29

        internal partial struct NStruct
        {
            /// <summary>
            /// Read-only native pole flag for the minimum U border.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_get_pole_umin_const")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSplineSurfaceGetPoleUminConst(System.IntPtr self);
        }

        /// <summary>
        /// Returns whether native code marks the U-minimum side as a pole.
        /// </summary>
        public bool GetPoleUMin()
        {
            var __ret = NStruct.MbSplineSurfaceGetPoleUminConst(NPtr);
            return __ret;
        }

        #endregion
        #region GetPoleUMax_30

        internal partial struct NStruct
        {
            /// <summary>
            /// Read-only native pole flag for the maximum U border.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_get_pole_umax_const")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSplineSurfaceGetPoleUmaxConst(System.IntPtr self);
        }

        /// <summary>
        /// Returns the U-maximum pole flag.
        /// </summary>
        public bool GetPoleUMax()
        {
            var __ret = NStruct.MbSplineSurfaceGetPoleUmaxConst(NPtr);
            return __ret;
        }

        #endregion
        #region GetPoleVMin_31

        internal partial struct NStruct
        {
            /// <summary>
            /// Read-only native pole flag for the minimum V border.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_get_pole_vmin_const")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSplineSurfaceGetPoleVminConst(System.IntPtr self);
        }

        /// <summary>
        /// Returns the V-minimum pole flag.
        /// </summary>
        public bool GetPoleVMin()
        {
            var __ret = NStruct.MbSplineSurfaceGetPoleVminConst(NPtr);
            return __ret;
        }

        #endregion
        #region GetPoleVMax_32

        internal partial struct NStruct
        {
            /// <summary>
            /// Read-only native pole flag for the maximum V border.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_get_pole_vmax_const")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSplineSurfaceGetPoleVmaxConst(System.IntPtr self);
        }

        /// <summary>
        /// Returns the V-maximum pole flag.
        /// </summary>
        public bool GetPoleVMax()
        {
            var __ret = NStruct.MbSplineSurfaceGetPoleVmaxConst(NPtr);
            return __ret;
        }

        #endregion
        #region IsPole_33

        internal partial struct NStruct
        {
            /// <summary>
            /// Native pole test at a single parameter pair, with a parameter tolerance.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_is_pole_prms_double_double_double_const")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSplineSurfaceIsPolePrmsDoubleDoubleDoubleConst(System.IntPtr self, double u, double v, double paramPrecision);
        }

        /// <summary>
        /// Forwards u, v and paramPrecision unchanged and returns the native answer. For example,
        /// IsPole(0.0, 0.5, 1e-6) tests the point u = 0, v = 0.5 with tolerance 1e-6.
        /// </summary>
        public bool IsPole(double u, double v, double paramPrecision)
        {
            var __ret = NStruct.MbSplineSurfaceIsPolePrmsDoubleDoubleDoubleConst(NPtr, u, v, paramPrecision);
            return __ret;
        }

        #endregion
        #region PointOn_34

        internal partial struct NStruct
        {
            /// <summary>
            /// Two native entry points are declared here: one takes u and v by address and one by
            /// value. _PointOn calls the by-value mb_spline_surface__point_on.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_point_on")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbSplineSurfacePointOn(System.IntPtr self, double * u, double * v, System.IntPtr prm_2);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface__point_on")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbSplineSurfacePointOn_1(System.IntPtr self, double u, double v, System.IntPtr prm_2);
        }

        /// <summary>
        /// The point at (u, v) is written into the caller-supplied prm_2, because the native
        /// function returns void. Every underscore-prefixed evaluator below uses this out-object
        /// pattern.
        /// </summary>
        public void _PointOn(double u, double v, Net.MbCartPoint3D prm_2)
        {
            NStruct.MbSplineSurfacePointOn_1(NPtr, u, v, (object) prm_2 == null ? System.IntPtr.Zero : (System.IntPtr) (NetBase) prm_2);
            // Keeps prm_2 reachable until native code has finished writing into it.
            GC.KeepAlive(prm_2);
        }

        #endregion
        #region DeriveU_35

        internal partial struct NStruct
        {
            /// <summary>
            /// Pair of entry points for the first derivative along U, one taking u and v by address
            /// and one by value.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_derive_u_prms_double_double_mb_vector_3d_const")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbSplineSurfaceDeriveUPrmsDoubleDoubleMbVector3DConst(System.IntPtr self, double * u, double * v, System.IntPtr prm_2);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface__derive_u_prms_double_double_mb_vector_3d_const")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbSplineSurfaceDeriveUPrmsDoubleDoubleMbVector3DConst_1(System.IntPtr self, double u, double v, System.IntPtr prm_2);
        }

        /// <summary>
        /// Calls the by-value first-derivative entry point and leaves the vector in prm_2. u and v
        /// stay unchanged for the caller.
        /// </summary>
        public void _DeriveU(double u, double v, Net.MbVector3D prm_2)
        {
            NStruct.MbSplineSurfaceDeriveUPrmsDoubleDoubleMbVector3DConst_1(NPtr, u, v, (object) prm_2 == null ? System.IntPtr.Zero : (System.IntPtr) (NetBase) prm_2);
            GC.KeepAlive(prm_2);
        }

        #endregion
        #region DeriveV_36

        internal partial struct NStruct
        {
            /// <summary>
            /// Pair of entry points for the first derivative along V.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_derive_v_prms_double_double_mb_vector_3d_const")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbSplineSurfaceDeriveVPrmsDoubleDoubleMbVector3DConst(System.IntPtr self, double * u, double * v, System.IntPtr prm_2);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface__derive_v_prms_double_double_mb_vector_3d_const")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbSplineSurfaceDeriveVPrmsDoubleDoubleMbVector3DConst_1(System.IntPtr self, double u, double v, System.IntPtr prm_2);
        }

        /// <summary>
        /// Fills prm_2 with the V derivative at (u, v) through the by-value entry point.
        /// </summary>
        public void _DeriveV(double u, double v, Net.MbVector3D prm_2)
        {
            NStruct.MbSplineSurfaceDeriveVPrmsDoubleDoubleMbVector3DConst_1(NPtr, u, v, (object) prm_2 == null ? System.IntPtr.Zero : (System.IntPtr) (NetBase) prm_2);
            GC.KeepAlive(prm_2);
        }

        #endregion
        #region DeriveUU_37

        internal partial struct NStruct
        {
            /// <summary>
            /// Pair of entry points for the second derivative along U. The by-value one has the
            /// short name mb_spline_surface__derive_uu.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_derive_uu_prms_double_double_mb_vector_3d_const")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbSplineSurfaceDeriveUuPrmsDoubleDoubleMbVector3DConst(System.IntPtr self, double * u, double * v, System.IntPtr prm_2);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface__derive_uu")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbSplineSurfaceDeriveUu(System.IntPtr self, double u, double v, System.IntPtr prm_2);
        }

        /// <summary>
        /// Calls the by-value mb_spline_surface__derive_uu and writes the result into prm_2.
        /// </summary>
        public void _DeriveUU(double u, double v, Net.MbVector3D prm_2)
        {
            NStruct.MbSplineSurfaceDeriveUu(NPtr, u, v, (object) prm_2 == null ? System.IntPtr.Zero : (System.IntPtr) (NetBase) prm_2);
            GC.KeepAlive(prm_2);
        }

        #endregion
        #region DeriveVV_38

        internal partial struct NStruct
        {
            /// <summary>
            /// Pair of entry points for the second derivative along V. The by-value one is
            /// mb_spline_surface__derive_vv.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_derive_vv_prms_double_double_mb_vector_3d_const")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbSplineSurfaceDeriveVvPrmsDoubleDoubleMbVector3DConst(System.IntPtr self, double * u, double * v, System.IntPtr prm_2);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface__derive_vv")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbSplineSurfaceDeriveVv(System.IntPtr self, double u, double v, System.IntPtr prm_2);
        }

        /// <summary>
        /// Writes the second V derivative at (u, v) into prm_2.
        /// </summary>
        public void _DeriveVV(double u, double v, Net.MbVector3D prm_2)
        {
            NStruct.MbSplineSurfaceDeriveVv(NPtr, u, v, (object) prm_2 == null ? System.IntPtr.Zero : (System.IntPtr) (NetBase) prm_2);
            GC.KeepAlive(prm_2);
        }

        #endregion
        #region DeriveUV_39

        internal partial struct NStruct
        {
            /// <summary>
            /// Pair of entry points for the mixed U-V derivative.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_derive_uv_prms_double_double_mb_vector_3d_const")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbSplineSurfaceDeriveUvPrmsDoubleDoubleMbVector3DConst(System.IntPtr self, double * u, double * v, System.IntPtr prm_2);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface__derive_uv_prms_double_double_mb_vector_3d_const")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbSplineSurfaceDeriveUvPrmsDoubleDoubleMbVector3DConst_1(System.IntPtr self, double u, double v, System.IntPtr prm_2);
        }

        /// <summary>
        /// Fills prm_2 through the by-value mixed-derivative entry point.
        /// </summary>
        public void _DeriveUV(double u, double v, Net.MbVector3D prm_2)
        {
            NStruct.MbSplineSurfaceDeriveUvPrmsDoubleDoubleMbVector3DConst_1(NPtr, u, v, (object) prm_2 == null ? System.IntPtr.Zero : (System.IntPtr) (NetBase) prm_2);
            GC.KeepAlive(prm_2);
        }

        #endregion
        #region DeriveUUU_40

        internal partial struct NStruct
        {
            /// <summary>
            /// Pair of entry points for the third U derivative. The by-value one has the short name
            /// mb_spline_surface__derive_uuu.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_derive_uuu_prms_double_double_mb_vector_3d_const")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbSplineSurfaceDeriveUuuPrmsDoubleDoubleMbVector3DConst(System.IntPtr self, double * u, double * v, System.IntPtr prm_2);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface__derive_uuu")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbSplineSurfaceDeriveUuu(System.IntPtr self, double u, double v, System.IntPtr prm_2);
        }

        /// <summary>
        /// Writes the third U derivative into prm_2 through mb_spline_surface__derive_uuu.
        /// </summary>
        public void _DeriveUUU(double u, double v, Net.MbVector3D prm_2)
        {
            NStruct.MbSplineSurfaceDeriveUuu(NPtr, u, v, (object) prm_2 == null ? System.IntPtr.Zero : (System.IntPtr) (NetBase) prm_2);
            GC.KeepAlive(prm_2);
        }

        #endregion
        #region DeriveUUV_41

        internal partial struct NStruct
        {
            /// <summary>
            /// Pair of entry points for the UUV derivative.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_derive_uuv_prms_double_double_mb_vector_3d_const")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbSplineSurfaceDeriveUuvPrmsDoubleDoubleMbVector3DConst(System.IntPtr self, double * u, double * v, System.IntPtr prm_2);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface__derive_uuv_prms_double_double_mb_vector_3d_const")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbSplineSurfaceDeriveUuvPrmsDoubleDoubleMbVector3DConst_1(System.IntPtr self, double u, double v, System.IntPtr prm_2);
        }

        /// <summary>
        /// Calls the by-value UUV entry point and leaves the result in prm_2.
        /// </summary>
        public void _DeriveUUV(double u, double v, Net.MbVector3D prm_2)
        {
            NStruct.MbSplineSurfaceDeriveUuvPrmsDoubleDoubleMbVector3DConst_1(NPtr, u, v, (object) prm_2 == null ? System.IntPtr.Zero : (System.IntPtr) (NetBase) prm_2);
            GC.KeepAlive(prm_2);
        }

        #endregion
        #region DeriveUVV_42

        internal partial struct NStruct
        {
            /// <summary>
            /// Pair of entry points for the UVV derivative.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_derive_uvv_prms_double_double_mb_vector_3d_const")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbSplineSurfaceDeriveUvvPrmsDoubleDoubleMbVector3DConst(System.IntPtr self, double * u, double * v, System.IntPtr prm_2);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface__derive_uvv_prms_double_double_mb_vector_3d_const")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbSplineSurfaceDeriveUvvPrmsDoubleDoubleMbVector3DConst_1(System.IntPtr self, double u, double v, System.IntPtr prm_2);
        }

        /// <summary>
        /// Calls the by-value UVV entry point and leaves the result in prm_2.
        /// </summary>
        public void _DeriveUVV(double u, double v, Net.MbVector3D prm_2)
        {
            NStruct.MbSplineSurfaceDeriveUvvPrmsDoubleDoubleMbVector3DConst_1(NPtr, u, v, (object) prm_2 == null ? System.IntPtr.Zero : (System.IntPtr) (NetBase) prm_2);
            GC.KeepAlive(prm_2);
        }

        #endregion
        #region DeriveVVV_43

        internal partial struct NStruct
        {
            /// <summary>
            /// Pair of entry points for the third V derivative. The by-value one is
            /// mb_spline_surface__derive_vvv.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_derive_vvv_prms_double_double_mb_vector_3d_const")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbSplineSurfaceDeriveVvvPrmsDoubleDoubleMbVector3DConst(System.IntPtr self, double * u, double * v, System.IntPtr prm_2);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface__derive_vvv")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbSplineSurfaceDeriveVvv(System.IntPtr self, double u, double v, System.IntPtr prm_2);
        }

        /// <summary>
        /// Writes the third V derivative at (u, v) into prm_2.
        /// </summary>
        public void _DeriveVVV(double u, double v, Net.MbVector3D prm_2)
        {
            NStruct.MbSplineSurfaceDeriveVvv(NPtr, u, v, (object) prm_2 == null ? System.IntPtr.Zero : (System.IntPtr) (NetBase) prm_2);
            GC.KeepAlive(prm_2);
        }

        #endregion
        #region Normal_44

        internal partial struct NStruct
        {
            /// <summary>
            /// Pair of entry points for the normal: one takes u and v by address, the other by
            /// value.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_normal")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbSplineSurfaceNormal(System.IntPtr self, double * u, double * v, System.IntPtr prm_2);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface__normal")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbSplineSurfaceNormal_1(System.IntPtr self, double u, double v, System.IntPtr prm_2);
        }

        /// <summary>
        /// The normal at (u, v) goes into prm_2. No managed normalization or null check is done: a
        /// null prm_2 reaches native code as IntPtr.Zero.
        /// </summary>
        public void _Normal(double u, double v, Net.MbVector3D prm_2)
        {
            NStruct.MbSplineSurfaceNormal_1(NPtr, u, v, (object) prm_2 == null ? System.IntPtr.Zero : (System.IntPtr) (NetBase) prm_2);
            GC.KeepAlive(prm_2);
        }

        #endregion
        #region ExplorePrms_45

        internal partial struct NStruct
        {
            /// <summary>
            /// Short form of the native evaluator: point plus first derivatives, with u and v by
            /// address.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_explore_prms_double_double_mb_cart_point_3d_mb_vector_3d_mb_vector_3d_const")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbSplineSurfaceExplorePrmsDoubleDoubleMbCartPoint3DMbVector3DMbVector3DConst(System.IntPtr self, double * u, double * v, System.IntPtr pnt, System.IntPtr uDer, System.IntPtr vDer);

            /// <summary>
            /// Full form of the native evaluator. u and v go by address, then the ext flag, then
            /// seven output objects in the order point, U, V, UU, VV, UV and normal.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_explore_prms_double_double_bool_mb_cart_point_3d_mb_vector_3d_mb_vector_3d_mb_vector_3d_mb_vector_3d_mb_vector_3d_mb_vector_3d_const")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbSplineSurfaceExplorePrmsDoubleDoubleBoolMbCartPoint3DMbVector3DMbVector3DMbVector3DMbVector3DMbVector3DMbVector3DConst(System.IntPtr self, double * u, double * v, bool ext, System.IntPtr pnt, System.IntPtr uDer, System.IntPtr vDer, System.IntPtr uuDer, System.IntPtr vvDer, System.IntPtr uvDer, System.IntPtr nor);
        }

        /// <summary>
        /// Computes point, derivatives and normal in one native call instead of calling _PointOn,
        /// the _Derive methods and _Normal one by one. The outputs are written into the seven
        /// caller-supplied objects, and any of them may be null, which is sent as IntPtr.Zero.
        /// </summary>
        public void Explore(double u, double v, bool ext, Net.MbCartPoint3D pnt, Net.MbVector3D uDer, Net.MbVector3D vDer, Net.MbVector3D uuDer, Net.MbVector3D vvDer, Net.MbVector3D uvDer, Net.MbVector3D nor)
        {
            unsafe
            {
                // &u and &v point at this method's copies of the by-value parameters. Anything
                // native code writes through them stays local and is never seen by the caller. The
                // argument order must match the native list exactly, because all seven outputs
                // share one type group.
                NStruct.MbSplineSurfaceExplorePrmsDoubleDoubleBoolMbCartPoint3DMbVector3DMbVector3DMbVector3DMbVector3DMbVector3DMbVector3DConst(NPtr, &u, &v, ext, (object) pnt == null ? System.IntPtr.Zero : (System.IntPtr) (NetBase) pnt, (object) uDer == null ? System.IntPtr.Zero : (System.IntPtr) (NetBase) uDer, (object) vDer == null ? System.IntPtr.Zero : (System.IntPtr) (NetBase) vDer, (object) uuDer == null ? System.IntPtr.Zero : (System.IntPtr) (NetBase) uuDer, (object) vvDer == null ? System.IntPtr.Zero : (System.IntPtr) (NetBase) vvDer, (object) uvDer == null ? System.IntPtr.Zero : (System.IntPtr) (NetBase) uvDer, (object) nor == null ? System.IntPtr.Zero : (System.IntPtr) (NetBase) nor);
                // Each output wrapper is kept alive after the call so that none is collected while
                // native code writes into it.
                GC.KeepAlive(nor);
                GC.KeepAlive(uvDer);
                GC.KeepAlive(vvDer);
                GC.KeepAlive(uuDer);
                GC.KeepAlive(vDer);
                GC.KeepAlive(uDer);
                GC.KeepAlive(pnt);
            }
        }

        #endregion
        #region StepU_46

        internal partial struct NStruct
        {
            /// <summary>
            /// Native step size along U for a given sag value at (u, v).
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_step_u")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern double MbSplineSurfaceStepU(System.IntPtr self, double u, double v, double sag);
        }

        /// <summary>
        /// Returns the native U step for the sag at point (u, v). All three doubles pass through
        /// unchanged.
        /// </summary>
        public double StepU(double u, double v, double sag)
        {
            var __ret = NStruct.MbSplineSurfaceStepU(NPtr, u, v, sag);
            return __ret;
        }

        #endregion
        #region StepV_47

        internal partial struct NStruct
        {
            /// <summary>
            /// Native step size along V for a given sag.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_step_v")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern double MbSplineSurfaceStepV(System.IntPtr self, double u, double v, double sag);
        }

        /// <summary>
        /// Returns the native V step for the sag at (u, v).
        /// </summary>
        public double StepV(double u, double v, double sag)
        {
            var __ret = NStruct.MbSplineSurfaceStepV(NPtr, u, v, sag);
            return __ret;
        }

        #endregion
        #region DeviationStepU_48

        internal partial struct NStruct
        {
            /// <summary>
            /// Native deviation-based step along U, a read-only method.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_deviation_step_u_prms_double_double_double_const")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern double MbSplineSurfaceDeviationStepUPrmsDoubleDoubleDoubleConst(System.IntPtr self, double u, double v, double sag);
        }

        /// <summary>
        /// Forwards u, v and sag unchanged and returns the U step computed by native code.
        /// </summary>
        public double DeviationStepU(double u, double v, double sag)
        {
            var __ret = NStruct.MbSplineSurfaceDeviationStepUPrmsDoubleDoubleDoubleConst(NPtr, u, v, sag);
            return __ret;
        }

        #endregion
        #region DeviationStepV_49

        internal partial struct NStruct
        {
            /// <summary>
            /// Native deviation-based step along V.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_deviation_step_v_prms_double_double_double_const")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern double MbSplineSurfaceDeviationStepVPrmsDoubleDoubleDoubleConst(System.IntPtr self, double u, double v, double sag);
        }

        /// <summary>
        /// Returns the V step computed by native code from u, v and sag.
        /// </summary>
        public double DeviationStepV(double u, double v, double sag)
        {
            var __ret = NStruct.MbSplineSurfaceDeviationStepVPrmsDoubleDoubleDoubleConst(NPtr, u, v, sag);
            return __ret;
        }

        #endregion
        #region SetUClosed_50

        internal partial struct NStruct
        {
            /// <summary>
            /// Native setter for the U closed flag. bool arguments use the default marshalling.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_set_uclosed")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbSplineSurfaceSetUclosed(System.IntPtr self, bool cls);
        }

        /// <summary>
        /// Sets the U closed flag on the native object. IsUClosed reads it back.
        /// </summary>
        public void SetUClosed(bool cls)
        {
            NStruct.MbSplineSurfaceSetUclosed(NPtr, cls);
        }

        #endregion
        #region SetVClosed_51

        internal partial struct NStruct
        {
            /// <summary>
            /// Native setter for the V closed flag.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_set_vclosed")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbSplineSurfaceSetVclosed(System.IntPtr self, bool cls);
        }

        /// <summary>
        /// Sets the V closed flag. The call returns nothing, so its effect can only be observed
        /// through IsVClosed.
        /// </summary>
        public void SetVClosed(bool cls)
        {
            NStruct.MbSplineSurfaceSetVclosed(NPtr, cls);
        }

        #endregion
        #region NurbsSurface_52

        internal partial struct NStruct
        {
            /// <summary>
            /// Native conversion to a NURBS form over an explicit parameter box. It returns a new
            /// spline surface pointer.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_nurbs_surface_prms_double_double_double_double_bool_const")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern System.IntPtr MbSplineSurfaceNurbsSurfacePrmsDoubleDoubleDoubleDoubleBoolConst(System.IntPtr self, double umin, double umax, double vmin, double vmax, bool bmatch);
        }

        /// <summary>
        /// The bounds are passed in the order umin, umax, vmin, vmax. For example, NurbsSurface(0,
        /// 1, 0, 2, false) covers u from 0 to 1 and v from 0 to 2. The result is a new owning
        /// spline surface linked to this one.
        /// </summary>
        public Net.MbSplineSurface NurbsSurface(double umin, double umax, double vmin, double vmax, bool bmatch)
        {
            var __ret = NStruct.MbSplineSurfaceNurbsSurfacePrmsDoubleDoubleDoubleDoubleBoolConst(NPtr, umin, umax, vmin, vmax, bmatch);
            var __result0 = Net.MbSplineSurface.CreateByNative(__ret, this, true);
            return __result0;
        }

        #endregion
        #region NurbsSurface_53

        internal partial struct NStruct
        {
            /// <summary>
            /// Second NURBS conversion overload, driven by two MbNurbsParameters objects. It
            /// returns a general surface pointer.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_nurbs_surface_prms_mb_nurbs_parameters_mb_nurbs_parameters_const")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern System.IntPtr MbSplineSurfaceNurbsSurfacePrmsMbNurbsParametersMbNurbsParametersConst(System.IntPtr self, System.IntPtr uParam, System.IntPtr vParam);
        }

        /// <summary>
        /// Unlike the other overload, this one returns MbSurface, not MbSplineSurface. Code that
        /// switches between the overloads has to cast the result. Either parameter may be null.
        /// </summary>
        public Net.MbSurface NurbsSurface(Net.MbNurbsParameters uParam, Net.MbNurbsParameters vParam)
        {
            System.IntPtr __arg0;
            var __ptarg0 = uParam;
            // The pattern test ignores user-defined operators, so only a real null uParam is sent
            // as IntPtr.Zero. Otherwise its own IntPtr conversion is used.
            if (__ptarg0 is not null)
                __arg0 = (System.IntPtr) __ptarg0;
            else
                __arg0 = System.IntPtr.Zero;
            System.IntPtr __arg1;
            var __ptarg1 = vParam;
            // Same null handling for vParam as for uParam.
            if (__ptarg1 is not null)
                __arg1 = (System.IntPtr) __ptarg1;
            else
                __arg1 = System.IntPtr.Zero;
            var __ret = NStruct.MbSplineSurfaceNurbsSurfacePrmsMbNurbsParametersMbNurbsParametersConst(NPtr, __arg0, __arg1);
            // The resulting surface is owned by its wrapper and linked to this surface. No zero
            // check is made on the native result.
            var __result0 = Net.MbSurface.CreateByNative(__ret, this, true);
            // Both parameter objects are kept alive until after the wrapper exists, covering the
            // whole native call.
            GC.KeepAlive(vParam);
            GC.KeepAlive(uParam);
            return __result0;
        }

        #endregion
        #region CurveU_54

        internal partial struct NStruct
        {
            /// <summary>
            /// Native extraction of a curve along U at a fixed v, limited by an optional 1D range.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_curve_u")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern System.IntPtr MbSplineSurfaceCurveU(System.IntPtr self, double v, System.IntPtr pRgn, bool bApprox);
        }

        /// <summary>
        /// Returns a new owning MbCurve3D for the U-direction curve at parameter v. pRgn may be
        /// null, in which case IntPtr.Zero is sent and native code chooses the range. bApprox is
        /// forwarded unchanged.
        /// </summary>
        public Net.MbCurve3D CurveU(double v, Net.MbRect1D pRgn, bool bApprox)
        {
            System.IntPtr __arg1;
            var __ptarg1 = pRgn;
            if (__ptarg1 is not null)
                __arg1 = (System.IntPtr) __ptarg1;
            else
                __arg1 = System.IntPtr.Zero;
            var __ret = NStruct.MbSplineSurfaceCurveU(NPtr, v, __arg1, bApprox);
            // The curve is wrapped with owner true and this surface as its link. A zero native
            // result is wrapped as it is.
            var __result0 = Net.MbCurve3D.CreateByNative(__ret, this, true);
            GC.KeepAlive(pRgn);
            return __result0;
        }

        #endregion
        #region CurveV_55

        internal partial struct NStruct
        {
            /// <summary>
            /// Native extraction of a curve along V at a fixed u.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_curve_v")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern System.IntPtr MbSplineSurfaceCurveV(System.IntPtr self, double u, System.IntPtr pRgn, bool bApprox);
        }

        /// <summary>
        /// Counterpart of CurveU: the constant parameter here is u, and the resulting curve runs
        /// along V.
        /// </summary>
        public Net.MbCurve3D CurveV(double u, Net.MbRect1D pRgn, bool bApprox)
        {
            System.IntPtr __arg1;
            var __ptarg1 = pRgn;
            if (__ptarg1 is not null)
                __arg1 = (System.IntPtr) __ptarg1;
            else
                __arg1 = System.IntPtr.Zero;
            var __ret = NStruct.MbSplineSurfaceCurveV(NPtr, u, __arg1, bApprox);
            // The curve returned by native code is owned by the new wrapper, which is linked to
            // this surface.
            var __result0 = Net.MbCurve3D.CreateByNative(__ret, this, true);
            GC.KeepAlive(pRgn);
            return __result0;
        }

        #endregion
        #region Refresh_56

        internal partial struct NStruct
        {
            /// <summary>
            /// Native refresh of this surface with no arguments.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_refresh")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbSplineSurfaceRefresh(System.IntPtr self);
        }

        /// <summary>
        /// Runs the native refresh. Nothing is returned and no managed state is touched.
        /// </summary>
        public void Refresh()
        {
            NStruct.MbSplineSurfaceRefresh(NPtr);
        }

        #endregion
        #region Rebuild_57

        internal partial struct NStruct
        {
            /// <summary>
            /// Native rebuild of this surface with no arguments.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_rebuild")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbSplineSurfaceRebuild(System.IntPtr self);
        }

        /// <summary>
        /// Triggers the native rebuild. Getters such as GetUCount or GetUMin show any change on
        /// their next call, because they hold no cache.
        /// </summary>
        public void Rebuild()
        {
            NStruct.MbSplineSurfaceRebuild(NPtr);
        }

        #endregion
        #region GetTesselation_58

        internal partial struct NStruct
        {
            /// <summary>
            /// Native sampling of parameter values over a box, driven by MbStepData, with the
            /// results written into two arrays.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_get_tesselation")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbSplineSurfaceGetTesselation(System.IntPtr self, System.IntPtr stepData, double u1, double u2, double v1, double v2, System.IntPtr uu, System.IntPtr vv);
        }

        /// <summary>
        /// The box is passed as u1, u2, v1, v2, so U bounds come first and then V bounds. The
        /// sampled values go into uu and vv, which the caller creates. stepData, uu and vv may each
        /// be null and are then sent as IntPtr.Zero.
        /// </summary>
        public void GetTesselation(Net.MbStepData stepData, double u1, double u2, double v1, double v2, Net.SarrayDouble uu, Net.SarrayDouble vv)
        {
            NStruct.MbSplineSurfaceGetTesselation(NPtr, (object) stepData == null ? System.IntPtr.Zero : (System.IntPtr) (NetBase) stepData, u1, u2, v1, v2, (object) uu == null ? System.IntPtr.Zero : (System.IntPtr) (NetBase) uu, (object) vv == null ? System.IntPtr.Zero : (System.IntPtr) (NetBase) vv);
            // The output arrays and stepData are kept alive until after native code has finished
            // filling them.
            GC.KeepAlive(vv);
            GC.KeepAlive(uu);
            GC.KeepAlive(stepData);
        }

        #endregion
        #region SetLimit_59

        internal partial struct NStruct
        {
            /// <summary>
            /// Native range setter. Its argument order is u1, v1, u2, v2.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_set_limit")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSplineSurfaceSetLimit(System.IntPtr self, double u1, double v1, double u2, double v2);
        }

        /// <summary>
        /// The argument order is corner by corner (u1, v1, then u2, v2), unlike Trimmed and
        /// NurbsSurface, which take umin and umax first. SetLimit(0, 0, 1, 2) sets U from 0 to 1
        /// and V from 0 to 2. The return value is the native success flag.
        /// </summary>
        public bool SetLimit(double u1, double v1, double u2, double v2)
        {
            var __ret = NStruct.MbSplineSurfaceSetLimit(NPtr, u1, v1, u2, v2);
            return __ret;
        }

        #endregion
        #region CheckSurfParams_60

        internal partial struct NStruct
        {
            /// <summary>
            /// Native parameter check. It takes u and v by address, so it can change them in place.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_check_surf_params_prms_double_double_const")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbSplineSurfaceCheckSurfParamsPrmsDoubleDoubleConst(System.IntPtr self, double * u, double * v);
        }

        /// <summary>
        /// The caller's parameters are passed to native code by address. Whatever the native side
        /// leaves in them, checked against the surface range, is returned.
        /// </summary>
        public void CheckSurfParams(ref double u, ref double v)
        {
            unsafe
            {
                double uLoc_marshalled = u;
                double vLoc_marshalled = v;
                // Locals are used because ref parameters cannot be passed by address without
                // pinning.
                NStruct.MbSplineSurfaceCheckSurfParamsPrmsDoubleDoubleConst(NPtr, &uLoc_marshalled, &vLoc_marshalled);
                // The copies back run after every call, so u and v always end with whatever the
                // locals hold after native code returns.
                u = uLoc_marshalled;
                v = vLoc_marshalled;
            }
        }

        #endregion
        #region Trimmed_61

        internal partial struct NStruct
        {
            /// <summary>
            /// Native trimming to a sub-box. The pointer it returns is a new spline surface.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_trimmed")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern System.IntPtr MbSplineSurfaceTrimmed(System.IntPtr self, double uBeg, double uEnd, double vBeg, double vEnd);
        }

        /// <summary>
        /// The argument order is uBeg, uEnd, vBeg, vEnd. For example, Trimmed(0.25, 0.75, 0, 1)
        /// keeps u from 0.25 to 0.75 and the whole v from 0 to 1. This surface is left as it was,
        /// and the piece comes back as a new owning wrapper linked to it.
        /// </summary>
        public Net.MbSplineSurface Trimmed(double uBeg, double uEnd, double vBeg, double vEnd)
        {
            var __ret = NStruct.MbSplineSurfaceTrimmed(NPtr, uBeg, uEnd, vBeg, vEnd);
            // The wrapper owns the trimmed surface. A zero native result is wrapped without a
            // check.
            var __result0 = Net.MbSplineSurface.CreateByNative(__ret, this, true);
            return __result0;
        }

        #endregion
        #region IsPlanar_62

        internal partial struct NStruct
        {
            /// <summary>
            /// Native planarity test within a tolerance.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_is_planar")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSplineSurfaceIsPlanar(System.IntPtr self, double accuracy);
        }

        /// <summary>
        /// Returns the native planarity verdict for the given accuracy. A larger accuracy lets the
        /// native test accept more surfaces.
        /// </summary>
        public bool IsPlanar(double accuracy)
        {
            var __ret = NStruct.MbSplineSurfaceIsPlanar(NPtr, accuracy);
            return __ret;
        }

        #endregion
        #region NearPointProjection_63

        internal partial struct NStruct
        {
            /// <summary>
            /// Native projection. u and v are written through pointers, and the bool return reports
            /// success.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_near_point_projection")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSplineSurfaceNearPointProjection(System.IntPtr self, System.IntPtr pnt, double * u, double * v, bool ext, System.IntPtr uvRange);
        }

        /// <summary>
        /// Projects pnt onto the surface. The parameters of the result come back in u and v, and
        /// the return value is the native success flag. uvRange may be null, in which case
        /// IntPtr.Zero is sent and no range is passed.
        /// </summary>
        public bool NearPointProjection(Net.MbCartPoint3D pnt, out double u, out double v, bool ext, Net.MbRect2D uvRange)
        {
            unsafe
            {
                System.IntPtr __arg4;
                var __ptarg4 = uvRange;
                // The pattern test ignores user-defined operators, so IntPtr.Zero is sent only for
                // a real null uvRange.
                if (__ptarg4 is not null)
                    __arg4 = (System.IntPtr) __ptarg4;
                else
                    __arg4 = System.IntPtr.Zero;
                // The temporaries start at 0.0, so u and v are always assigned, even when the
                // native call reports failure without writing them. In that case the caller gets
                // 0.0 and must look at the return value.
                double u_u_temp = default;
                double v_v_temp = default;
                // Native code writes into the two stack temporaries. They need no pinning because
                // locals do not move.
                var __ret = NStruct.MbSplineSurfaceNearPointProjection(NPtr, (object) pnt == null ? System.IntPtr.Zero : (System.IntPtr) (NetBase) pnt, &u_u_temp, &v_v_temp, ext, __arg4);
                // The outputs are copied from the temporaries only after the call. The order of
                // the two copies makes no difference.
                v = v_v_temp;
                u = u_u_temp;
                GC.KeepAlive(uvRange);
                GC.KeepAlive(pnt);
                return __ret;
            }
        }

        #endregion
        #region DirectPointProjection_64

        internal partial struct NStruct
        {
            /// <summary>
            /// Native projection along a direction. Every intersection found is added to a point
            /// array passed by pointer.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_direct_point_projection")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbSplineSurfaceDirectPointProjection(System.IntPtr self, System.IntPtr pnt, System.IntPtr vect, System.IntPtr uv, bool ext, System.IntPtr uvRange);
        }

        /// <summary>
        /// Projects pnt along vect, with results written into uv. There is no return value, so an
        /// empty uv after the call is how a miss shows. uvRange is optional.
        /// </summary>
        public void DirectPointProjection(Net.MbCartPoint3D pnt, Net.MbVector3D vect, Net.SarrayMbCartPoint uv, bool ext, Net.MbRect2D uvRange)
        {
            System.IntPtr __arg4;
            var __ptarg4 = uvRange;
            // Only a true null uvRange becomes IntPtr.Zero. Otherwise MbRect2D's own IntPtr
            // conversion supplies the pointer.
            if (__ptarg4 is not null)
                __arg4 = (System.IntPtr) __ptarg4;
            else
                __arg4 = System.IntPtr.Zero;
            NStruct.MbSplineSurfaceDirectPointProjection(NPtr, (object) pnt == null ? System.IntPtr.Zero : (System.IntPtr) (NetBase) pnt, (object) vect == null ? System.IntPtr.Zero : (System.IntPtr) (NetBase) vect, (object) uv == null ? System.IntPtr.Zero : (System.IntPtr) (NetBase) uv, ext, __arg4);
            // All four object arguments are kept alive until native code has finished writing into
            // uv.
            GC.KeepAlive(uvRange);
            GC.KeepAlive(uv);
            GC.KeepAlive(vect);
            GC.KeepAlive(pnt);
        }

        #endregion
        #region IsKnotsTheSame_65

        internal partial struct NStruct
        {
            /// <summary>
            /// Native knot comparison with another spline surface. It takes a direction flag and a
            /// precision.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_is_knots_the_same")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSplineSurfaceIsKnotsTheSame(System.IntPtr self, System.IntPtr e, bool sameDir, double precision);
        }

        /// <summary>
        /// Compares the knot vectors of this surface and e and returns the native verdict. sameDir
        /// and precision are forwarded unchanged. A null e is sent as IntPtr.Zero.
        /// </summary>
        public bool IsKnotsTheSame(Net.MbSplineSurface e, bool sameDir, double precision)
        {
            var __ret = NStruct.MbSplineSurfaceIsKnotsTheSame(NPtr, (object) e == null ? System.IntPtr.Zero : (System.IntPtr) (NetBase) e, sameDir, precision);
            GC.KeepAlive(e);
            return __ret;
        }

        #endregion
        #region IsPointsTheSame_66

        internal partial struct NStruct
        {
            /// <summary>
            /// Native control-point comparison with another spline surface. The flags select
            /// direction and starting ends.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_is_points_the_same")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSplineSurfaceIsPointsTheSame(System.IntPtr self, System.IntPtr e, bool sameDir, bool uBeg, bool vBeg, double precision);
        }

        /// <summary>
        /// Forwards the flags in the native order: sameDir, uBeg, vBeg, then precision. Swapping
        /// uBeg and vBeg compiles without error because both are bool, but it changes the
        /// comparison.
        /// </summary>
        public bool IsPointsTheSame(Net.MbSplineSurface e, bool sameDir, bool uBeg, bool vBeg, double precision)
        {
            var __ret = NStruct.MbSplineSurfaceIsPointsTheSame(NPtr, (object) e == null ? System.IntPtr.Zero : (System.IntPtr) (NetBase) e, sameDir, uBeg, vBeg, precision);
            GC.KeepAlive(e);
            return __ret;
        }

        #endregion
        #region IsSimilarToSurface_67

        internal partial struct NStruct
        {
            /// <summary>
            /// Native similarity test against any surface, with a version number and a precision.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_is_similar_to_surface")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSplineSurfaceIsSimilarToSurface(System.IntPtr self, System.IntPtr surf, uint version, double precision);
        }

        /// <summary>
        /// Returns whether native code judges surf similar to this surface. version is passed as a
        /// 32-bit unsigned value and not interpreted here.
        /// </summary>
        public bool IsSimilarToSurface(Net.MbSurface surf, uint version, double precision)
        {
            var __ret = NStruct.MbSplineSurfaceIsSimilarToSurface(NPtr, (object) surf == null ? System.IntPtr.Zero : (System.IntPtr) (NetBase) surf, version, precision);
            GC.KeepAlive(surf);
            return __ret;
        }

        #endregion
        #region IsSpecialSimilarToSurface_68

        internal partial struct NStruct
        {
            /// <summary>
            /// Native special similarity test. Its signature is the same as the plain test.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_is_special_similar_to_surface")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSplineSurfaceIsSpecialSimilarToSurface(System.IntPtr self, System.IntPtr surf, uint version, double precision);
        }

        /// <summary>
        /// Same forwarding as IsSimilarToSurface, but to the special entry point. The two can be
        /// told apart only by the native function called.
        /// </summary>
        public bool IsSpecialSimilarToSurface(Net.MbSurface surf, uint version, double precision)
        {
            var __ret = NStruct.MbSplineSurfaceIsSpecialSimilarToSurface(NPtr, (object) surf == null ? System.IntPtr.Zero : (System.IntPtr) (NetBase) surf, version, precision);
            GC.KeepAlive(surf);
            return __ret;
        }

        #endregion
        #region GetMatrixToSurface_69

        internal partial struct NStruct
        {
            /// <summary>
            /// Native computation of a matrix relating this surface to surf. The matrix is written
            /// into an MbMatrix passed by pointer.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_get_matrix_to_surface")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSplineSurfaceGetMatrixToSurface(System.IntPtr self, System.IntPtr surf, System.IntPtr matr, uint version, double precision);
        }

        /// <summary>
        /// matr is output only: native code fills it, and the return value says whether a matrix
        /// was found. If this returns false, the contents of matr cannot be relied on.
        /// </summary>
        public bool GetMatrixToSurface(Net.MbSurface surf, Net.MbMatrix matr, uint version, double precision)
        {
            var __ret = NStruct.MbSplineSurfaceGetMatrixToSurface(NPtr, (object) surf == null ? System.IntPtr.Zero : (System.IntPtr) (NetBase) surf, (object) matr == null ? System.IntPtr.Zero : (System.IntPtr) (NetBase) matr, version, precision);
            // matr and surf are kept alive past the native call that reads surf and writes matr.
            GC.KeepAlive(matr);
            GC.KeepAlive(surf);
            return __ret;
        }

        #endregion
        #region ChangeWeight_70

        internal partial struct NStruct
        {
            /// <summary>
            /// Native weight setter. It takes signed 64-bit indices.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_change_weight")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbSplineSurfaceChangeWeight(System.IntPtr self, System.Int64 i, System.Int64 j, double w);
        }

        /// <summary>
        /// Sets the weight of control point (i, j) to w. The indices are signed Int64, so negative
        /// values reach native code without a managed range check. For example, ChangeWeight(1, 2,
        /// 0.5) sets the point in row 1, column 2 to 0.5.
        /// </summary>
        public void ChangeWeight(System.Int64 i, System.Int64 j, double w)
        {
            NStruct.MbSplineSurfaceChangeWeight(NPtr, i, j, w);
        }

        #endregion
        #region Udecompose_71

        internal partial struct NStruct
        {
            /// <summary>
            /// Native decomposition along U. It returns a one-byte success flag.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_udecompose")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSplineSurfaceUdecompose(System.IntPtr self);
        }

        /// <summary>
        /// Runs the native U decomposition on this surface in place and returns whether it
        /// succeeded.
        /// </summary>
        public bool UDecompose()
        {
            var __ret = NStruct.MbSplineSurfaceUdecompose(NPtr);
            return __ret;
        }

        #endregion
        #region Vdecompose_72

        internal partial struct NStruct
        {
            /// <summary>
            /// Native decomposition along V.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_vdecompose")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSplineSurfaceVdecompose(System.IntPtr self);
        }

        /// <summary>
        /// Runs the native V decomposition in place. The result reports success.
        /// </summary>
        public bool VDecompose()
        {
            var __ret = NStruct.MbSplineSurfaceVdecompose(NPtr);
            return __ret;
        }

        #endregion
        #region RaiseUdegree_73

        internal partial struct NStruct
        {
            /// <summary>
            /// Native degree elevation along U, with a relative tolerance.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_raise_udegree")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSplineSurfaceRaiseUdegree(System.IntPtr self, System.UInt64 newDegree, double relEps);
        }

        /// <summary>
        /// Asks native code to raise the U degree to newDegree, using relEps as the relative
        /// tolerance. GetUDegree shows the new degree if this returns true.
        /// </summary>
        public bool RaiseUDegree(System.UInt64 newDegree, double relEps)
        {
            var __ret = NStruct.MbSplineSurfaceRaiseUdegree(NPtr, newDegree, relEps);
            return __ret;
        }

        #endregion
        #region RaiseVdegree_74

        internal partial struct NStruct
        {
            /// <summary>
            /// Native degree elevation along V.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_raise_vdegree")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSplineSurfaceRaiseVdegree(System.IntPtr self, System.UInt64 newDegree, double relEps);
        }

        /// <summary>
        /// Raises the V degree to newDegree, with relEps passed through. The return value is the
        /// native success flag.
        /// </summary>
        public bool RaiseVDegree(System.UInt64 newDegree, double relEps)
        {
            var __ret = NStruct.MbSplineSurfaceRaiseVdegree(NPtr, newDegree, relEps);
            return __ret;
        }

        #endregion
        #region SetDegree_75

        internal partial struct NStruct
        {
            /// <summary>
            /// Native degree setter. The direction is chosen by a flag, and the value is passed as
            /// a signed 64-bit integer.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_set_degree")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbSplineSurfaceSetDegree(System.IntPtr self, bool isU, System.Int64 order);
        }

        /// <summary>
        /// isU picks the direction: true for U, false for V. order is signed, so a negative value
        /// is not stopped on the managed side, and the native call returns no result to show
        /// whether it took effect.
        /// </summary>
        public void SetDegree(bool isU, System.Int64 order)
        {
            NStruct.MbSplineSurfaceSetDegree(NPtr, isU, order);
        }

        #endregion
        #region SetLimitParam_76

        internal partial struct NStruct
        {
            /// <summary>
            /// Native range re-parameterization. It returns a pointer to a new MbMatrix.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_set_limit_param")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern System.IntPtr MbSplineSurfaceSetLimitParam(System.IntPtr self, double pmin, double pmax, double qmin, double qmax);
        }

        /// <summary>
        /// Maps the parameter box to pmin..pmax and qmin..qmax and returns the matrix from native
        /// code as a new owning MbMatrix linked to this surface. SetLimitParam(0, 1, 0, 1) asks for
        /// the unit square.
        /// </summary>
        public Net.MbMatrix SetLimitParam(double pmin, double pmax, double qmin, double qmax)
        {
            var __ret = NStruct.MbSplineSurfaceSetLimitParam(NPtr, pmin, pmax, qmin, qmax);
            var __result0 = Net.MbMatrix.CreateByNative(__ret, this, true);
            return __result0;
        }

        #endregion
        #region GetUDegree_79

        internal partial struct NStruct
        {
            /// <summary>
            /// Native U degree, read as UInt64.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_get_udegree")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern System.UInt64 MbSplineSurfaceGetUdegree(System.IntPtr self);
        }

        /// <summary>
        /// Returns the current U degree. It changes after RaiseUDegree, SetDegree or
        /// ChangeUDegreeApprox.
        /// </summary>
        public System.UInt64 GetUDegree()
        {
            var __ret = NStruct.MbSplineSurfaceGetUdegree(NPtr);
            return __ret;
        }

        #endregion
        #region GetVDegree_80

        internal partial struct NStruct
        {
            /// <summary>
            /// Native V degree.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_get_vdegree")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern System.UInt64 MbSplineSurfaceGetVdegree(System.IntPtr self);
        }

        /// <summary>
        /// Returns the current V degree, read live from native code.
        /// </summary>
        public System.UInt64 GetVDegree()
        {
            var __ret = NStruct.MbSplineSurfaceGetVdegree(NPtr);
            return __ret;
        }

        #endregion
        #region GetWeightsLines_81

        internal partial struct NStruct
        {
            /// <summary>
            /// Native count of lines in the weight table.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_get_weights_lines")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern System.UInt64 MbSplineSurfaceGetWeightsLines(System.IntPtr self);
        }

        /// <summary>
        /// Number of weight lines reported by native code. Use it together with GetWeightsColumns
        /// to bound the indices passed to GetWeight.
        /// </summary>
        public System.UInt64 GetWeightsLines()
        {
            var __ret = NStruct.MbSplineSurfaceGetWeightsLines(NPtr);
            return __ret;
        }

        #endregion
        #region GetWeightsColumns_82

        internal partial struct NStruct
        {
            /// <summary>
            /// Native count of columns in the weight table.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_get_weights_columns")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern System.UInt64 MbSplineSurfaceGetWeightsColumns(System.IntPtr self);
        }

        /// <summary>
        /// Number of weight columns reported by native code.
        /// </summary>
        public System.UInt64 GetWeightsColumns()
        {
            var __ret = NStruct.MbSplineSurfaceGetWeightsColumns(NPtr);
            return __ret;
        }

        #endregion
        #region GetWeight_83

        internal partial struct NStruct
        {
            /// <summary>
            /// Native weight getter with signed indices.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_get_weight")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern double MbSplineSurfaceGetWeight(System.IntPtr self, System.Int64 i, System.Int64 j);
        }

        /// <summary>
        /// Returns the weight at (i, j). The indices are not checked against GetWeightsLines or
        /// GetWeightsColumns here, so out-of-range values are left to native code.
        /// </summary>
        public double GetWeight(System.Int64 i, System.Int64 j)
        {
            var __ret = NStruct.MbSplineSurfaceGetWeight(NPtr, i, j);
            return __ret;
        }

        #endregion
        #region GetKnotsCount_84

        internal partial struct NStruct
        {
            /// <summary>
            /// Native knot count, with the direction selected by a flag.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_get_knots_count")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern System.UInt64 MbSplineSurfaceGetKnotsCount(System.IntPtr self, bool isU);
        }

        /// <summary>
        /// Number of knots along U when isU is true, and along V otherwise.
        /// </summary>
        public System.UInt64 GetKnotsCount(bool isU)
        {
            var __ret = NStruct.MbSplineSurfaceGetKnotsCount(NPtr, isU);
            return __ret;
        }

        #endregion
        #region GetKnots_85

        internal partial struct NStruct
        {
            /// <summary>
            /// Native knot copy into a double array passed by pointer.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_get_knots")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbSplineSurfaceGetKnots(System.IntPtr self, bool isU, System.IntPtr knots);
        }

        /// <summary>
        /// Fills knots with the full knot vector for the chosen direction. The caller creates the
        /// SarrayDouble and reads it after the call.
        /// </summary>
        public void GetKnots(bool isU, Net.SarrayDouble knots)
        {
            NStruct.MbSplineSurfaceGetKnots(NPtr, isU, (object) knots == null ? System.IntPtr.Zero : (System.IntPtr) (NetBase) knots);
            GC.KeepAlive(knots);
        }

        #endregion
        #region GetKnot_86

        internal partial struct NStruct
        {
            /// <summary>
            /// Native single-knot getter. It takes an unsigned index.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_get_knot")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern double MbSplineSurfaceGetKnot(System.IntPtr self, bool isU, System.UInt64 i);
        }

        /// <summary>
        /// Returns knot number i for the chosen direction. Valid values of i run from 0 to
        /// GetKnotsCount(isU) - 1, and no check against that is made here.
        /// </summary>
        public double GetKnot(bool isU, System.UInt64 i)
        {
            var __ret = NStruct.MbSplineSurfaceGetKnot(NPtr, isU, i);
            return __ret;
        }

        #endregion
        #region InsertUKnotsInRegion_87

        internal partial struct NStruct
        {
            /// <summary>
            /// Native U knot insertion over an index region.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_insert_uknots_in_region")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbSplineSurfaceInsertUknotsInRegion(System.IntPtr self, System.Int64 idBegin, System.Int64 num);
        }

        /// <summary>
        /// Forwards idBegin and num as signed 64-bit values. The insertion happens in the native
        /// object, and no result is returned.
        /// </summary>
        public void InsertUKnotsInRegion(System.Int64 idBegin, System.Int64 num)
        {
            NStruct.MbSplineSurfaceInsertUknotsInRegion(NPtr, idBegin, num);
        }

        #endregion
        #region InsertUknots_88

        internal partial struct NStruct
        {
            /// <summary>
            /// Native U knot insertion at a value passed by address, with a multiplicity.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_insert_uknots")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbSplineSurfaceInsertUknots(System.IntPtr self, double * newKnot, System.Int64 multiplicity);
        }

        /// <summary>
        /// Inserts newKnot along U with the given multiplicity. The address passed is that of this
        /// method's copy of newKnot, so any value native code writes back through it does not reach
        /// the caller.
        /// </summary>
        public void InsertUknots(double newKnot, System.Int64 multiplicity)
        {
            unsafe
            {
                NStruct.MbSplineSurfaceInsertUknots(NPtr, &newKnot, multiplicity);
            }
        }

        #endregion
        #region InsertVKnotsInRegion_89

        internal partial struct NStruct
        {
            /// <summary>
            /// Native V knot insertion over an index region.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_insert_vknots_in_region")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbSplineSurfaceInsertVknotsInRegion(System.IntPtr self, System.Int64 idBegin, System.Int64 num);
        }

        /// <summary>
        /// V counterpart of InsertUKnotsInRegion, with the same signed arguments and no result.
        /// </summary>
        public void InsertVKnotsInRegion(System.Int64 idBegin, System.Int64 num)
        {
            NStruct.MbSplineSurfaceInsertVknotsInRegion(NPtr, idBegin, num);
        }

        #endregion
        #region InsertVknots_90

        internal partial struct NStruct
        {
            /// <summary>
            /// Native V knot insertion at a value passed by address.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_insert_vknots")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbSplineSurfaceInsertVknots(System.IntPtr self, double * newKnot, System.Int64 multiplicity);
        }

        /// <summary>
        /// Inserts newKnot along V. Like InsertUknots, it passes the address of the local parameter
        /// copy, so the caller's variable is never changed.
        /// </summary>
        public void InsertVknots(double newKnot, System.Int64 multiplicity)
        {
            unsafe
            {
                NStruct.MbSplineSurfaceInsertVknots(NPtr, &newKnot, multiplicity);
            }
        }

        #endregion
        #region CalculateUVParameterForKnot_92

        internal partial struct NStruct
        {
            /// <summary>
            /// Native computation of the parameter point that belongs to a pair of knot indices.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_calculate_uvparameter_for_knot")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSplineSurfaceCalculateUvparameterForKnot(System.IntPtr self, System.UInt64 uIndex, System.UInt64 vIndex, System.IntPtr point);
        }

        /// <summary>
        /// Writes the (u, v) parameter point for knots uIndex and vIndex into point and returns
        /// whether native code succeeded. point is an MbCartPoint, not the 3D point type used
        /// elsewhere in this class.
        /// </summary>
        public bool CalculateUVParameterForKnot(System.UInt64 uIndex, System.UInt64 vIndex, Net.MbCartPoint point)
        {
            var __ret = NStruct.MbSplineSurfaceCalculateUvparameterForKnot(NPtr, uIndex, vIndex, (object) point == null ? System.IntPtr.Zero : (System.IntPtr) (NetBase) point);
            GC.KeepAlive(point);
            return __ret;
        }

        #endregion
        #region CalculateFixedLimits_99

        internal partial struct NStruct
        {
            /// <summary>
            /// Native limit calculation. The four index results are written through Int64 pointers
            /// in the order u1, u2, v1, v2.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_calculate_fixed_limits")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSplineSurfaceCalculateFixedLimits(System.IntPtr self, System.IntPtr curve, System.Int64 * u1, System.Int64 * u2, System.Int64 * v1, System.Int64 * v2);
        }

        /// <summary>
        /// <para>
        /// Calculates the limits for the 'untouchable' zone of the spline surface.
        /// This 'untouchable' zone will have identical parameterization with the given
        /// spline curve.
        /// 
        /// </para>
        /// </summary>
        /// <param name="curve">
        /// <para>
        /// The given spline curve. If its parameterization is not 
        /// valid (i.e. parameterize() returns  false), calculates 
        /// the parameterization. 
        /// </para>
        /// </param>
        /// <param name="u1">
        /// <para>
        /// [out] The first index of the curve in the 'untouchable' zone
        /// </para>
        /// </param>
        /// <param name="u2">
        /// <para>
        /// [out] u1 &lt;= u2 &lt; m_uCount-1, the last index in the 'untouchable' zone
        /// </para>
        /// </param>
        /// <param name="v1">
        /// <para>
        /// [out] The first index of the curve in the 'untouchable' zone
        /// </para>
        /// </param>
        /// <param name="v2">
        /// <para>
        /// [out] v1 &lt;= v2 &lt; m_vCount-1, the last index in the 'untouchable' zone
        /// </para>
        /// </param>
        public unsafe bool CalculateFixedLimits(Net.MbNurbs curve, out System.Int64 u1, out System.Int64 u2, out System.Int64 v1, out System.Int64 v2)
        {
            // The fixed statements pin the caller's own out variables so native code writes into
            // them directly, with no temporaries or copies.
            fixed (System.Int64* u1_u1_temp = &u1)
            fixed (System.Int64* v1_v1_temp = &v1)
            fixed (System.Int64* v2_v2_temp = &v2)
            fixed (System.Int64* u2_u2_temp = &u2)
            {
                // The fixed statements are declared in a different order, but the call passes the
                // pointers in the native order u1, u2, v1, v2. Keep that order if arguments are
                // edited.
                var __ret = NStruct.MbSplineSurfaceCalculateFixedLimits(NPtr, (object) curve == null ? System.IntPtr.Zero : (System.IntPtr) (NetBase) curve, u1_u1_temp, u2_u2_temp, v1_v1_temp, v2_v2_temp);
                GC.KeepAlive(curve);
                return __ret;
            }
        }

        #endregion
        #region RemoveUknotsWithoutApprox_107

        internal partial struct NStruct
        {
            /// <summary>
            /// Native U knot removal over an index range, with no approximation. Relative and
            /// absolute tolerances are passed.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_remove_uknots_without_approx")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern System.Int64 MbSplineSurfaceRemoveUknotsWithoutApprox(System.IntPtr self, System.Int64 id, System.Int64 num, double relEps, double absEps);
        }

        /// <summary>
        /// Tries to remove num U knots starting at index id within relEps and absEps, and returns
        /// the signed count reported by native code.
        /// </summary>
        public System.Int64 RemoveUKnotsWithoutApprox(System.Int64 id, System.Int64 num, double relEps, double absEps)
        {
            var __ret = NStruct.MbSplineSurfaceRemoveUknotsWithoutApprox(NPtr, id, num, relEps, absEps);
            return __ret;
        }

        #endregion
        #region RemoveVknotsWithoutApprox_108

        internal partial struct NStruct
        {
            /// <summary>
            /// Native V knot removal over an index range.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_remove_vknots_without_approx")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern System.Int64 MbSplineSurfaceRemoveVknotsWithoutApprox(System.IntPtr self, System.Int64 id, System.Int64 num, double relEps, double absEps);
        }

        /// <summary>
        /// V counterpart of RemoveUKnotsWithoutApprox. It returns the signed native count.
        /// </summary>
        public System.Int64 RemoveVKnotsWithoutApprox(System.Int64 id, System.Int64 num, double relEps, double absEps)
        {
            var __ret = NStruct.MbSplineSurfaceRemoveVknotsWithoutApprox(NPtr, id, num, relEps, absEps);
            return __ret;
        }

        #endregion
        #region RemoveUknots_109

        internal partial struct NStruct
        {
            /// <summary>
            /// Native U knot removal. The row index is taken by address.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_remove_uknots")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern System.UInt64 MbSplineSurfaceRemoveUknots(System.IntPtr self, System.Int64 * rowId, System.Int64 num, double absEps);
        }

        /// <summary>
        /// Removes up to num U knots at rowId within absEps and returns the native count as UInt64.
        /// rowId is passed as the address of the local copy, so any index native code writes back
        /// stays inside this method.
        /// </summary>
        public System.UInt64 RemoveUknots(System.Int64 rowId, System.Int64 num, double absEps)
        {
            unsafe
            {
                System.UInt64 __ret = NStruct.MbSplineSurfaceRemoveUknots(NPtr, &rowId, num, absEps);
                return __ret;
            }
        }

        #endregion
        #region RemoveVknots_110

        internal partial struct NStruct
        {
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_remove_vknots")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern System.UInt64 MbSplineSurfaceRemoveVknots(System.IntPtr self, System.Int64 * rowId, System.Int64 num, double absEps);
        }

        /// <summary>
        /// V counterpart of RemoveUknots. rowId is handled the same way: the caller's value never
        /// changes.
        /// </summary>
        public System.UInt64 RemoveVknots(System.Int64 rowId, System.Int64 num, double absEps)
        {
            unsafe
            {
                System.UInt64 __ret = NStruct.MbSplineSurfaceRemoveVknots(NPtr, &rowId, num, absEps);
                return __ret;
            }
        }

        #endregion
        #region ChangeUdegreeApprox_111

        internal partial struct NStruct
        {
            /// <summary>
            /// Native approximate degree change along U.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_change_udegree_approx")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSplineSurfaceChangeUdegreeApprox(System.IntPtr self, System.UInt64 newDegree);
        }

        /// <summary>
        /// Asks native code to approximate this surface with the new U degree and returns the
        /// success flag. On success the surface is replaced in place, with no new object.
        /// </summary>
        public bool ChangeUDegreeApprox(System.UInt64 newDegree)
        {
            var __ret = NStruct.MbSplineSurfaceChangeUdegreeApprox(NPtr, newDegree);
            return __ret;
        }

        #endregion
        #region ChangeVdegreeApprox_112

        internal partial struct NStruct
        {
            /// <summary>
            /// Native approximate degree change along V.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_change_vdegree_approx")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSplineSurfaceChangeVdegreeApprox(System.IntPtr self, System.UInt64 newDegree);
        }

        /// <summary>
        /// V counterpart of ChangeUDegreeApprox.
        /// </summary>
        public bool ChangeVDegreeApprox(System.UInt64 newDegree)
        {
            var __ret = NStruct.MbSplineSurfaceChangeVdegreeApprox(NPtr, newDegree);
            return __ret;
        }

        #endregion
        #region ChangeParametersApprox_113

        internal partial struct NStruct
        {
            /// <summary>
            /// Native approximation to new degrees and counts in both directions at once.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_change_parameters_approx")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSplineSurfaceChangeParametersApprox(System.IntPtr self, System.UInt64 nUDegree, System.UInt64 nVDegree, System.Int64 nUCount, System.Int64 nVCount);
        }

        /// <summary>
        /// The degrees are unsigned and the counts signed Int64, matching the native list. For
        /// example, ChangeParametersApprox(3, 3, 10, 8) asks for degree 3 in both directions with
        /// 10 points along U and 8 along V.
        /// </summary>
        public bool ChangeParametersApprox(System.UInt64 nUDegree, System.UInt64 nVDegree, System.Int64 nUCount, System.Int64 nVCount)
        {
            var __ret = NStruct.MbSplineSurfaceChangeParametersApprox(NPtr, nUDegree, nVDegree, nUCount, nVCount);
            return __ret;
        }

        #endregion
        #region ApproxSurfWithoutMultKnots_114

        internal partial struct NStruct
        {
            /// <summary>
            /// Native re-approximation without multiple knots.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_approx_surf_without_mult_knots")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSplineSurfaceApproxSurfWithoutMultKnots(System.IntPtr self);
        }

        /// <summary>
        /// Runs the native re-approximation in place and reports success.
        /// </summary>
        public bool ApproxSurfWithoutMultKnots()
        {
            var __ret = NStruct.MbSplineSurfaceApproxSurfWithoutMultKnots(NPtr);
            return __ret;
        }

        #endregion
        #region UnClampedU_115

        internal partial struct NStruct
        {
            /// <summary>
            /// Native unclamping along U, controlled by a flag.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_un_clamped_u")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSplineSurfaceUnClampedU(System.IntPtr self, bool clm);
        }

        /// <summary>
        /// Forwards clm unchanged and returns the native success flag for the U direction.
        /// </summary>
        public bool UnClampedU(bool clm)
        {
            var __ret = NStruct.MbSplineSurfaceUnClampedU(NPtr, clm);
            return __ret;
        }

        #endregion
        #region UnClampedV_116

        internal partial struct NStruct
        {
            /// <summary>
            /// Native unclamping along V.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_un_clamped_v")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSplineSurfaceUnClampedV(System.IntPtr self, bool clm);
        }

        /// <summary>
        /// V counterpart of UnClampedU.
        /// </summary>
        public bool UnClampedV(bool clm)
        {
            var __ret = NStruct.MbSplineSurfaceUnClampedV(NPtr, clm);
            return __ret;
        }

        #endregion
        #region SetClampedU_117

        internal partial struct NStruct
        {
            /// <summary>
            /// Native clamping along U. It takes no arguments.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_set_clamped_u")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbSplineSurfaceSetClampedU(System.IntPtr self);
        }

        /// <summary>
        /// Clamps the U direction on the native object. No result is returned.
        /// </summary>
        public void SetClampedU()
        {
            NStruct.MbSplineSurfaceSetClampedU(NPtr);
        }

        #endregion
        #region SetClampedV_118

        internal partial struct NStruct
        {
            /// <summary>
            /// Native clamping along V.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_set_clamped_v")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbSplineSurfaceSetClampedV(System.IntPtr self);
        }

        /// <summary>
        /// Clamps the V direction on the native object.
        /// </summary>
        public void SetClampedV()
        {
            NStruct.MbSplineSurfaceSetClampedV(NPtr);
        }

        #endregion
        #region SetBordersTypes_119

        internal partial struct NStruct
        {
            /// <summary>
            /// Native border-type setter with four flags.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_set_borders_types")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbSplineSurfaceSetBordersTypes(System.IntPtr self, bool cuMin, bool cuMax, bool cvMin, bool cvMax);
        }

        /// <summary>
        /// The flags are passed in the order cuMin, cuMax, cvMin, cvMax, which covers both U
        /// borders before the V borders. The values use the default bool marshalling.
        /// </summary>
        public void SetBordersTypes(bool cuMin, bool cuMax, bool cvMin, bool cvMax)
        {
            NStruct.MbSplineSurfaceSetBordersTypes(NPtr, cuMin, cuMax, cvMin, cvMax);
        }

        #endregion
        #region CheckPolePoint_120

        internal partial struct NStruct
        {
            /// <summary>
            /// Native pole-point check against a 3D point, with a tolerance and a flag.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_check_pole_point")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSplineSurfaceCheckPolePoint(System.IntPtr self, System.IntPtr pnt, double absEps, bool bSet);
        }

        /// <summary>
        /// Passes pnt, absEps and bSet to native code and returns its verdict. Whether bSet changes
        /// the surface is up to native code, so a call with bSet true may modify this object.
        /// </summary>
        public bool CheckPolePoint(Net.MbCartPoint3D pnt, double absEps, bool bSet)
        {
            var __ret = NStruct.MbSplineSurfaceCheckPolePoint(NPtr, (object) pnt == null ? System.IntPtr.Zero : (System.IntPtr) (NetBase) pnt, absEps, bSet);
            GC.KeepAlive(pnt);
            return __ret;
        }

        #endregion
        #region SoftUTouch_121

        internal partial struct NStruct
        {
            /// <summary>
            /// Native soft touch along U.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_soft_utouch")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbSplineSurfaceSoftUtouch(System.IntPtr self);
        }

        /// <summary>
        /// Applies the native soft touch along U in place. IsUTouch reads the resulting flag.
        /// </summary>
        public void SoftUTouch()
        {
            NStruct.MbSplineSurfaceSoftUtouch(NPtr);
        }

        #endregion
        #region SoftVTouch_122

        internal partial struct NStruct
        {
            /// <summary>
            /// Native soft touch along V.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_soft_vtouch")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbSplineSurfaceSoftVtouch(System.IntPtr self);
        }

        /// <summary>
        /// Applies the native soft touch along V in place.
        /// </summary>
        public void SoftVTouch()
        {
            NStruct.MbSplineSurfaceSoftVtouch(NPtr);
        }

        #endregion
        #region IsLineU_123

        internal partial struct NStruct
        {
            /// <summary>
            /// Native test for whether the U direction is a line.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_is_line_u")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSplineSurfaceIsLineU(System.IntPtr self);
        }

        /// <summary>
        /// Returns the native U line flag directly.
        /// </summary>
        public bool IsLineU()
        {
            var __ret = NStruct.MbSplineSurfaceIsLineU(NPtr);
            return __ret;
        }

        #endregion
        #region IsLineV_124

        internal partial struct NStruct
        {
            /// <summary>
            /// Native test for whether the V direction is a line.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_is_line_v")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSplineSurfaceIsLineV(System.IntPtr self);
        }

        /// <summary>
        /// Returns the native V line flag directly.
        /// </summary>
        public bool IsLineV()
        {
            var __ret = NStruct.MbSplineSurfaceIsLineV(NPtr);
            return __ret;
        }

        #endregion
        #region GetRadius_125

        internal partial struct NStruct
        {
            /// <summary>
            /// Native radius query. It takes no arguments.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_get_radius")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern double MbSplineSurfaceGetRadius(System.IntPtr self);
        }

        /// <summary>
        /// Returns the radius value computed by native code. This method gives no separate success
        /// indicator.
        /// </summary>
        public double GetRadius()
        {
            var __ret = NStruct.MbSplineSurfaceGetRadius(NPtr);
            return __ret;
        }

        #endregion
        #region GetFilletRadius_126

        internal partial struct NStruct
        {
            /// <summary>
            /// Native fillet radius query at a 3D point, with an accuracy.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_get_fillet_radius")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern double MbSplineSurfaceGetFilletRadius(System.IntPtr self, System.IntPtr p, double accuracy);
        }

        /// <summary>
        /// Forwards point p (null sent as IntPtr.Zero) and accuracy, and returns the native radius.
        /// </summary>
        public double GetFilletRadius(Net.MbCartPoint3D p, double accuracy)
        {
            var __ret = NStruct.MbSplineSurfaceGetFilletRadius(NPtr, (object) p == null ? System.IntPtr.Zero : (System.IntPtr) (NetBase) p, accuracy);
            GC.KeepAlive(p);
            return __ret;
        }

        #endregion
        #region GetFilletDirection_127

        internal partial struct NStruct
        {
            /// <summary>
            /// Native fillet direction query. It returns an MbeParamDir value by value.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_get_fillet_direction")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern Net.MbeParamDir MbSplineSurfaceGetFilletDirection(System.IntPtr self, double accuracy);
        }

        /// <summary>
        /// Returns the parameter direction reported by native code for the given accuracy. The enum
        /// is mapped without conversion.
        /// </summary>
        public Net.MbeParamDir GetFilletDirection(double accuracy)
        {
            var __ret = NStruct.MbSplineSurfaceGetFilletDirection(NPtr, accuracy);
            return __ret;
        }

        #endregion
        #region GetCylinderAxis_135

        internal partial struct NStruct
        {
            /// <summary>
            /// Native cylinder axis query. The axis is written into an MbAxis3D passed by pointer.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_get_cylinder_axis")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSplineSurfaceGetCylinderAxis(System.IntPtr self, System.IntPtr prm_0);
        }

        /// <summary>
        /// Fills prm_0 with the axis and returns whether one was found. When this returns false,
        /// the contents of prm_0 cannot be relied on.
        /// </summary>
        public bool GetCylinderAxis(Net.MbAxis3D prm_0)
        {
            var __ret = NStruct.MbSplineSurfaceGetCylinderAxis(NPtr, (object) prm_0 == null ? System.IntPtr.Zero : (System.IntPtr) (NetBase) prm_0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        #endregion
        #region GetUMeshCount_136

        internal partial struct NStruct
        {
            /// <summary>
            /// Native mesh count along U.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_get_umesh_count")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern System.UInt64 MbSplineSurfaceGetUmeshCount(System.IntPtr self);
        }

        /// <summary>
        /// Returns the U mesh count as UInt64, read live.
        /// </summary>
        public System.UInt64 GetUMeshCount()
        {
            var __ret = NStruct.MbSplineSurfaceGetUmeshCount(NPtr);
            return __ret;
        }

        #endregion
        #region GetVMeshCount_137

        internal partial struct NStruct
        {
            /// <summary>
            /// Native mesh count along V.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_get_vmesh_count")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern System.UInt64 MbSplineSurfaceGetVmeshCount(System.IntPtr self);
        }

        /// <summary>
        /// Returns the V mesh count as UInt64.
        /// </summary>
        public System.UInt64 GetVMeshCount()
        {
            var __ret = NStruct.MbSplineSurfaceGetVmeshCount(NPtr);
            return __ret;
        }

        #endregion
        #region IsRational_140

        internal partial struct NStruct
        {
            /// <summary>
            /// Read-only native rationality flag.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_is_rational_const")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSplineSurfaceIsRationalConst(System.IntPtr self);
        }

        /// <summary>
        /// Returns whether native code considers this surface rational. ChangeWeight can affect the
        /// flag, which is read again on each call.
        /// </summary>
        public bool IsRational()
        {
            var __ret = NStruct.MbSplineSurfaceIsRationalConst(NPtr);
            return __ret;
        }

        #endregion
        #region DeleteTesselation_142

        internal partial struct NStruct
        {
            /// <summary>
            /// Native release of tesselation data with no arguments.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_delete_tesselation")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern void MbSplineSurfaceDeleteTesselation(System.IntPtr self);
        }

        /// <summary>
        /// Drops tesselation data held by the native object. A later GetTesselation has it computed
        /// again by native code.
        /// </summary>
        public void DeleteTesselation()
        {
            NStruct.MbSplineSurfaceDeleteTesselation(NPtr);
        }

        #endregion
        #region IsSplineBorder_143

        internal partial struct NStruct
        {
            /// <summary>
            /// Native border test for a 3D curve. It returns a pointer to a curve object.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_is_spline_border")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            internal static extern System.IntPtr MbSplineSurfaceIsSplineBorder(System.IntPtr self, System.IntPtr curve);
        }

        /// <summary>
        /// Returns the native curve as a new owning MbCurve linked to this surface. There is no
        /// zero check, so when native code returns no curve the wrapper holds IntPtr.Zero.
        /// </summary>
        public Net.MbCurve IsSplineBorder(Net.MbCurve3D curve)
        {
            var __ret = NStruct.MbSplineSurfaceIsSplineBorder(NPtr, (object) curve == null ? System.IntPtr.Zero : (System.IntPtr) (NetBase) curve);
            var __result0 = Net.MbCurve.CreateByNative(__ret, this, true);
            // curve is kept alive until after the native call and the wrapping of its result.
            GC.KeepAlive(curve);
            return __result0;
        }

        #endregion
        #region CheckUtouch_148

        internal partial struct NStruct
        {
            /// <summary>
            /// Native U touch check with a precision.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_check_utouch")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSplineSurfaceCheckUtouch(System.IntPtr self, double precision);
        }

        /// <summary>
        /// Runs the native U touch check with the given precision and returns its result.
        /// </summary>
        public bool CheckUTouch(double precision)
        {
            var __ret = NStruct.MbSplineSurfaceCheckUtouch(NPtr, precision);
            return __ret;
        }

        #endregion
        #region CheckVtouch_149

        internal partial struct NStruct
        {
            /// <summary>
            /// Native V touch check with a precision.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_spline_surface_check_vtouch")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSplineSurfaceCheckVtouch(System.IntPtr self, double precision);
        }

        /// <summary>
        /// V counterpart of CheckUTouch.
        /// </summary>
        public bool CheckVTouch(double precision)
        {
            var __ret = NStruct.MbSplineSurfaceCheckVtouch(NPtr, precision);
            return __ret;
        }

        #endregion
        #region Base from RefItem

        /// <summary>
        /// The count comes from the native reference counter, reached through a fresh MbRefItem
        /// view on every read, so nothing is cached in managed code.
        /// </summary>
        public long RefCount { get { return GetMbRefItem().GetUseCount(); } }

        /// <summary>
        /// Increments the native reference count through a temporary MbRefItem view. Each RefInc
        /// should be paired with a later RefDec.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }

        /// <summary>
        /// Decrements the native reference count through a temporary MbRefItem view. What native
        /// code does when the count reaches zero happens outside this class.
        /// </summary>
        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }

        #endregion
    }
}
