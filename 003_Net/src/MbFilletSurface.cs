/*
 * Wraps one native fillet-surface object from the "capi" library in a managed class, and forwards
 * most members to an extern declared in the nested NStruct. Each wrapper method turns its managed
 * arguments into raw pointers, with null becoming IntPtr.Zero. It then calls the extern with
 * this.NPtr first, wraps any returned pointer through a CreateByNative factory, and calls
 * GC.KeepAlive on the arguments. The public constructors start the base with a zero pointer,
 * create the native object, install it with SetNative and register their inputs with AddLink,
 * while the static Create factories wrap their result with a null link and register nothing. The
 * base-type view getters pass this with owner false, and Duplicate, NurbsSurface, Offset and the
 * other object-returning methods pass owner true; reference counting for IRefItem goes through the
 * MbRefItem view.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The class is unsafe because NStruct declares externs with double* parameters; no public
    /// member takes a pointer. The IRefItem contract is met by RefCount, RefInc and RefDec near the
    /// end of the class, and all three go through GetMbRefItem.
    /// </summary>
    public unsafe class MbFilletSurface : Net.NetBase, Net.IRefItem
    {
        /// <summary>
        /// Version codes that GetVersion reads back from native code. The underlying type is uint,
        /// so the extern's enum return is read as four unsigned bytes and converted by number.
        /// </summary>
        public enum MbeFilletSurfaceVersion : uint
        {
            /// <summary>
            /// FsvVer0 has no initializer, so it is 0, and each later member is one higher: FsvVer1
            /// is 1 and FsvVer2 is 2.
            /// </summary>
            FsvVer0,
            FsvVer1,
            FsvVer2,
            /// <summary>
            /// FsvCount is implicitly 3, one past FsvVer2, which equals the number of members
            /// declared before it. Inserting a member anywhere above it renumbers every later
            /// member, and GetVersion would then decode the same native numbers under different
            /// names.
            /// </summary>
            FsvCount,
        }

        /// <summary>Тип поверхности.</summary>
        public enum MbeFilletSurfType : int
        {
            /// <summary>
            /// FtUndefFillet is the only negative member, which is why the underlying type is int.
            /// A uint enum could not hold -1, and this initializer would not compile.
            /// </summary>
            FtUndefFillet = -1,
            /// <summary>
            /// Every member has an explicit value, so reordering the declarations changes nothing,
            /// but editing a number changes which name GetFilletType reports for a given native
            /// result. A native value outside -1 through 8, for example 9, still converts to
            /// MbeFilletSurfType as an unnamed value, so a switch over GetFilletType needs a
            /// default branch.
            /// </summary>
            FtSimpleFillet = 0,
            FtEllipticalFillet = 1,
            FtChordFillet = 2,
            FtLawFillet = 3,
            FtKerbFillet = 4,
            FtKerbLawFillet = 5,
            FtKerbTouchingFillet = 6,
            FtChordLawFillet = 7,
            FtTwiceKerbTouchingFillet = 8,
        }

        /// <summary>
        /// Private, so wrapping an existing native pointer from outside goes through
        /// CreateByNative. It hands native, _link and owner to the NetBase constructor unchanged
        /// and does nothing else.
        /// </summary>
        private MbFilletSurface(global::System.IntPtr native, Net.NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Constructs a new wrapper on every call and does not test native for IntPtr.Zero. If a
        /// native factory returns a zero pointer, the caller gets a non-null MbFilletSurface
        /// wrapping zero rather than null, so callers that need to detect failure must inspect the
        /// pointer themselves.
        /// </summary>
        public static global::Net.MbFilletSurface CreateByNative(global::System.IntPtr native, Net.NetBase _link, bool owner)
        {
            return new global::Net.MbFilletSurface(native, _link, owner);
        }

        /// <summary>
        /// Receives the pointer to free as n instead of reading NPtr, and passes it unchanged to
        /// mb_fillet_surface__destroy. It makes no null or zero check of its own.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            global::Net.MbFilletSurface.NStruct.MbFilletSurfaceDestroy(n);
        }

        /// <summary>
        /// Returns the constant true and has no other logic. It is the flag that goes with the
        /// RemoveNativePtr override above, which supplies the type-specific destroy call.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Asks native code for this same object as an MbSmoothSurface pointer and wraps it with
        /// this as the link and false as the owner flag. Duplicate, the NurbsSurface overloads,
        /// Offset and the other object-returning methods pass true instead.
        /// </summary>
        public global::Net.MbSmoothSurface GetMbSmoothSurface()
        {
            return global::Net.MbSmoothSurface.CreateByNative(global::Net.MbFilletSurface.NStruct.MbFilletSurfaceGetMbSmoothSurface(this.NPtr), this, false);
        }
        /// <summary>
        /// Makes the same native call as GetMbSmoothSurface, but on arg. A null arg throws
        /// NullReferenceException when arg.NPtr is read, before any native call is made.
        /// </summary>
        public static explicit operator global::Net.MbSmoothSurface(global::Net.MbFilletSurface arg)
        {
            return global::Net.MbSmoothSurface.CreateByNative(global::Net.MbFilletSurface.NStruct.MbFilletSurfaceGetMbSmoothSurface(arg.NPtr), arg, false);
        }
        /// <summary>
        /// Returns the MbSurface view via __mb_fillet_surface__get_mb_surface. That is the type
        /// taken as an argument by IsSimilarToSurface, GetMatrixToSurface, ChangeCarrierBorne and
        /// the init parameter of SurfacesCombine, so comparing this surface with another fillet
        /// surface goes through a view like this.
        /// </summary>
        public global::Net.MbSurface GetMbSurface()
        {
            return global::Net.MbSurface.CreateByNative(global::Net.MbFilletSurface.NStruct.MbFilletSurfaceGetMbSurface(this.NPtr), this, false);
        }
        /// <summary>
        /// Declared explicit rather than implicit, so a conversion to MbSurface always appears as a
        /// visible cast in calling code. It crosses into native code each time it runs.
        /// </summary>
        public static explicit operator global::Net.MbSurface(global::Net.MbFilletSurface arg)
        {
            return global::Net.MbSurface.CreateByNative(global::Net.MbFilletSurface.NStruct.MbFilletSurfaceGetMbSurface(arg.NPtr), arg, false);
        }
        /// <summary>
        /// Returns the MbSpaceItem view. That is the type Duplicate returns and the type IsSame,
        /// SetEqual, IsSimilar and ChangeCarrier accept. MbFilletSurface itself derives from
        /// NetBase rather than MbSpaceItem, so a surface passed to those methods needs this getter
        /// or the cast below.
        /// </summary>
        public global::Net.MbSpaceItem GetMbSpaceItem()
        {
            return global::Net.MbSpaceItem.CreateByNative(global::Net.MbFilletSurface.NStruct.MbFilletSurfaceGetMbSpaceItem(this.NPtr), this, false);
        }
        /// <summary>
        /// The cast form of GetMbSpaceItem, so (MbSpaceItem)surface can be written directly where
        /// those comparison methods need an argument.
        /// </summary>
        public static explicit operator global::Net.MbSpaceItem(global::Net.MbFilletSurface arg)
        {
            return global::Net.MbSpaceItem.CreateByNative(global::Net.MbFilletSurface.NStruct.MbFilletSurfaceGetMbSpaceItem(arg.NPtr), arg, false);
        }
        /// <summary>
        /// Returns the TapeBase view through __mb_fillet_surface__get_tape_base, with the same link
        /// and owner pair as the other view getters.
        /// </summary>
        public global::Net.TapeBase GetTapeBase()
        {
            return global::Net.TapeBase.CreateByNative(global::Net.MbFilletSurface.NStruct.MbFilletSurfaceGetTapeBase(this.NPtr), this, false);
        }
        /// <summary>
        /// The cast form of GetTapeBase; a null arg fails on arg.NPtr like the other operators.
        /// </summary>
        public static explicit operator global::Net.TapeBase(global::Net.MbFilletSurface arg)
        {
            return global::Net.TapeBase.CreateByNative(global::Net.MbFilletSurface.NStruct.MbFilletSurfaceGetTapeBase(arg.NPtr), arg, false);
        }
        /// <summary>
        /// Returns the C3DMemoryLeaksVerifiable view. Like every getter in this group it keeps no
        /// cached result, so each call repeats the extern call and wraps the pointer it returns.
        /// </summary>
        public global::Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            return global::Net.C3DMemoryLeaksVerifiable.CreateByNative(global::Net.MbFilletSurface.NStruct.MbFilletSurfaceGetC3DMemoryLeaksVerifiable(this.NPtr), this, false);
        }
        /// <summary>
        /// The cast form of GetC3DMemoryLeaksVerifiable, with identical link and owner arguments.
        /// </summary>
        public static explicit operator global::Net.C3DMemoryLeaksVerifiable(global::Net.MbFilletSurface arg)
        {
            return global::Net.C3DMemoryLeaksVerifiable.CreateByNative(global::Net.MbFilletSurface.NStruct.MbFilletSurfaceGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }
        /// <summary>
        /// Returns the MbRefItem view. RefCount, RefInc and RefDec call this getter every time
        /// rather than storing its result in a field.
        /// </summary>
        public global::Net.MbRefItem GetMbRefItem()
        {
            return global::Net.MbRefItem.CreateByNative(global::Net.MbFilletSurface.NStruct.MbFilletSurfaceGetMbRefItem(this.NPtr), this, false);
        }
        /// <summary>
        /// The cast form of GetMbRefItem; it goes through the same extern,
        /// __mb_fillet_surface__get_mb_ref_item.
        /// </summary>
        public static explicit operator global::Net.MbRefItem(global::Net.MbFilletSurface arg)
        {
            return global::Net.MbRefItem.CreateByNative(global::Net.MbFilletSurface.NStruct.MbFilletSurfaceGetMbRefItem(arg.NPtr), arg, false);
        }
        /// <summary>
        /// Returns the MbNestSyncItem view, the last of the seven base-type views this class
        /// exposes; each view is offered both as a Get method and as an explicit operator.
        /// </summary>
        public global::Net.MbNestSyncItem GetMbNestSyncItem()
        {
            return global::Net.MbNestSyncItem.CreateByNative(global::Net.MbFilletSurface.NStruct.MbFilletSurfaceGetMbNestSyncItem(this.NPtr), this, false);
        }
        /// <summary>
        /// The cast form of GetMbNestSyncItem.
        /// </summary>
        public static explicit operator global::Net.MbNestSyncItem(global::Net.MbFilletSurface arg)
        {
            return global::Net.MbNestSyncItem.CreateByNative(global::Net.MbFilletSurface.NStruct.MbFilletSurfaceGetMbNestSyncItem(arg.NPtr), arg, false);
        }
        /// <summary>
        /// Returns the raw pointer from __mb_fillet_surface__downcast without wrapping it. The
        /// caller has to pick the matching wrapper type's CreateByNative and an owner flag. Nothing
        /// here validates downcast_type or tests for a zero result.
        /// </summary>
        public global::System.IntPtr Downcast(global::Net.CstTypes downcast_type)
        {
            return global::Net.MbFilletSurface.NStruct.MbFilletSurfaceDowncast(this.NPtr, downcast_type);
        }

        // Constructors

        public MbFilletSurface(global::Net.MbSurfaceCurve curv1, global::Net.MbSurfaceCurve curv2, double d1, double d2, global::Net.MbeSmoothForm fm, double cn, bool ev)
            : base(global::System.IntPtr.Zero, null, true)
        {
            // The base constructor was given IntPtr.Zero, a null link and owner true, so this
            // wrapper holds no native object until SetNative runs below. A null curve is sent as
            // IntPtr.Zero rather than rejected; any other curve goes through NetBase's explicit
            // conversion to IntPtr.
            global::System.IntPtr __arg0 = curv1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)curv1;
            global::System.IntPtr __arg1 = curv2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)curv2;
            // Passes d1, d2, fm, cn and ev through unchanged and in order after the two curve
            // pointers. All five are value types, so only the two curves need lifetime handling
            // afterwards.
            var __ret = global::Net.MbFilletSurface.NStruct.MbFilletSurfaceCreatePrmsMbSurfaceCurveMbSurfaceCurveDoubleDoubleMbeSmoothFormDoubleBool(__arg0, __arg1, d1, d2, fm, cn, ev);
            // Must come after the extern call, because the native pointer exists only once that
            // call returns. A zero result is installed as it is, with no exception.
            this.SetNative(__ret);
            // Registers each input curve on the new wrapper through AddLink, in reverse parameter
            // order: curv2 first, then curv1. A null curve is passed to AddLink just the same.
            this.AddLink(curv2);
            // GC.KeepAlive keeps curv2 reachable up to this point. The garbage collector therefore
            // cannot reclaim it, or run any finalizer it has, while its raw pointer was being used
            // by the native create call.
            System.GC.KeepAlive(curv2);
            this.AddLink(curv1);
            System.GC.KeepAlive(curv1);
        }
        /// <summary>
        /// The second constructor matches the first plus byFirst, placed between cn and ev. It
        /// calls the entry point whose name ends in _bool_bool.
        /// </summary>
        public MbFilletSurface(global::Net.MbSurfaceCurve curv1, global::Net.MbSurfaceCurve curv2, double d1, double d2, global::Net.MbeSmoothForm fm, double cn, bool byFirst, bool ev)
            : base(global::System.IntPtr.Zero, null, true)
        {
            global::System.IntPtr __arg0 = curv1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)curv1;
            global::System.IntPtr __arg1 = curv2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)curv2;
            // byFirst and ev are adjacent bool values, so swapping them here or at a call site
            // compiles without warning. Native code receives them strictly by position.
            var __ret = global::Net.MbFilletSurface.NStruct.MbFilletSurfaceCreatePrmsMbSurfaceCurveMbSurfaceCurveDoubleDoubleMbeSmoothFormDoubleBoolBool(__arg0, __arg1, d1, d2, fm, cn, byFirst, ev);
            // Same sequence as the first constructor: install the pointer, then link and keep
            // alive each curve, second curve first.
            this.SetNative(__ret);
            this.AddLink(curv2);
            System.GC.KeepAlive(curv2);
            this.AddLink(curv1);
            System.GC.KeepAlive(curv1);
        }
        /// <summary>
        /// Builds the surface from two surface-and-curve pairs plus a separate MbCurve3D curv0,
        /// instead of from two MbSurfaceCurve objects. All five references are converted, linked
        /// and kept alive.
        /// </summary>
        public MbFilletSurface(global::Net.MbSurface surf1, global::Net.MbCurve curv1, global::Net.MbSurface surf2, global::Net.MbCurve curv2, global::Net.MbCurve3D curv0, double d1, double d2, global::Net.MbeSmoothForm fm, double cn, bool ev)
            : base(global::System.IntPtr.Zero, null, true)
        {
            global::System.IntPtr __arg0 = surf1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)surf1;
            global::System.IntPtr __arg1 = curv1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)curv1;
            global::System.IntPtr __arg2 = surf2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)surf2;
            global::System.IntPtr __arg3 = curv2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)curv2;
            global::System.IntPtr __arg4 = curv0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)curv0;
            // The five pointers go to native code in parameter order surf1, curv1, surf2, curv2,
            // curv0, followed by d1, d2, fm, cn and ev.
            var __ret = global::Net.MbFilletSurface.NStruct.MbFilletSurfaceCreatePrmsMbSurfaceMbCurveMbSurfaceMbCurveMbCurve3DDoubleDoubleMbeSmoothFormDoubleBool(__arg0, __arg1, __arg2, __arg3, __arg4, d1, d2, fm, cn, ev);
            this.SetNative(__ret);
            // Linking runs from the last reference parameter to the first: curv0, curv2, surf2,
            // curv1, surf1. Each AddLink is followed immediately by its KeepAlive.
            this.AddLink(curv0);
            System.GC.KeepAlive(curv0);
            this.AddLink(curv2);
            System.GC.KeepAlive(curv2);
            this.AddLink(surf2);
            System.GC.KeepAlive(surf2);
            this.AddLink(curv1);
            System.GC.KeepAlive(curv1);
            this.AddLink(surf1);
            System.GC.KeepAlive(surf1);
        }
        /// <summary>
        /// A static factory rather than a constructor. Curves and radii alternate (curv1, rad1,
        /// curv2, rad2), and cn is an MbFunction object, not the double cn the constructors take.
        /// </summary>
        public static global::Net.MbFilletSurface CreateSimpleFillet(global::Net.MbSurfaceCurve curv1, double rad1, global::Net.MbSurfaceCurve curv2, double rad2, global::Net.MbFunction cn, uint vers, global::Net.MbRegDuplicate iReg)
        {
            global::System.IntPtr __arg0 = curv1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)curv1;
            global::System.IntPtr __arg2 = curv2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)curv2;
            global::System.IntPtr __arg4 = cn is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)cn;
            global::System.IntPtr intPtr;
            // Copies iReg into __tmp5 and converts it from there. The outcome is the same as the
            // direct null test on the other arguments: IntPtr.Zero when iReg is null.
            var __tmp5 = iReg;
            intPtr = __tmp5 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)__tmp5;
            // Wraps the result with a null link and owner true. Unlike the constructors, it makes
            // no AddLink to curv1, curv2, cn or iReg; they are only kept alive for the length of
            // this call.
            var __ret = global::Net.MbFilletSurface.CreateByNative(global::Net.MbFilletSurface.NStruct.MbFilletSurfaceCreateSimpleFillet(__arg0, rad1, __arg2, rad2, __arg4, vers, intPtr), null, true);
            // Four KeepAlive calls, last parameter first. Removing any of them would let that
            // argument become collectable as soon as its pointer had been taken.
            System.GC.KeepAlive(iReg);
            System.GC.KeepAlive(cn);
            System.GC.KeepAlive(curv2);
            System.GC.KeepAlive(curv1);
            return __ret;
        }
        /// <summary>
        /// Same argument layout as CreateSimpleFillet without the trailing iReg. It calls
        /// mb_fillet_surface_create_elliptical_fillet.
        /// </summary>
        public static global::Net.MbFilletSurface CreateEllipticalFillet(global::Net.MbSurfaceCurve curv1, double rad1, global::Net.MbSurfaceCurve curv2, double rad2, global::Net.MbFunction cn, uint vers)
        {
            global::System.IntPtr __arg0 = curv1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)curv1;
            global::System.IntPtr __arg2 = curv2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)curv2;
            global::System.IntPtr __arg4 = cn is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)cn;
            // Wrapped the same way as the simple fillet: null link, owner true, and no AddLink for
            // the three inputs.
            var __ret = global::Net.MbFilletSurface.CreateByNative(global::Net.MbFilletSurface.NStruct.MbFilletSurfaceCreateEllipticalFillet(__arg0, rad1, __arg2, rad2, __arg4, vers), null, true);
            System.GC.KeepAlive(cn);
            System.GC.KeepAlive(curv2);
            System.GC.KeepAlive(curv1);
            return __ret;
        }
        /// <summary>
        /// The double h comes first, and each curve is followed by its own bool: sgn1 after curv1,
        /// sgn2 after curv2. The local names __arg1, __arg3 and __arg5 give each pointer's position
        /// in the native call.
        /// </summary>
        public static global::Net.MbFilletSurface CreateChordFillet(double h, global::Net.MbSurfaceCurve curv1, bool sgn1, global::Net.MbSurfaceCurve curv2, bool sgn2, global::Net.MbFunction cn, uint vers)
        {
            global::System.IntPtr __arg1 = curv1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)curv1;
            global::System.IntPtr __arg3 = curv2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)curv2;
            global::System.IntPtr __arg5 = cn is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)cn;
            // Passes h, curv1, sgn1, curv2, sgn2, cn and vers in that order. A null cn reaches
            // native code as IntPtr.Zero like the curves.
            var __ret = global::Net.MbFilletSurface.CreateByNative(global::Net.MbFilletSurface.NStruct.MbFilletSurfaceCreateChordFillet(h, __arg1, sgn1, __arg3, sgn2, __arg5, vers), null, true);
            System.GC.KeepAlive(cn);
            System.GC.KeepAlive(curv2);
            System.GC.KeepAlive(curv1);
            return __ret;
        }
        /// <summary>
        /// Takes no MbFunction; its shape value is the plain double conicFact, and byFirst follows
        /// the two sign flags. Only the two curves need KeepAlive.
        /// </summary>
        public static global::Net.MbFilletSurface CreateKerbFillet(double rad, global::Net.MbSurfaceCurve curv1, bool sgn1, global::Net.MbSurfaceCurve curv2, bool sgn2, bool byFirst, double conicFact, uint vers)
        {
            global::System.IntPtr __arg1 = curv1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)curv1;
            global::System.IntPtr __arg3 = curv2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)curv2;
            // Argument order is rad, curv1, sgn1, curv2, sgn2, byFirst, conicFact, vers. byFirst
            // is the third bool and sits directly before conicFact.
            var __ret = global::Net.MbFilletSurface.CreateByNative(global::Net.MbFilletSurface.NStruct.MbFilletSurfaceCreateKerbFillet(rad, __arg1, sgn1, __arg3, sgn2, byFirst, conicFact, vers), null, true);
            System.GC.KeepAlive(curv2);
            System.GC.KeepAlive(curv1);
            return __ret;
        }
        /// <summary>
        /// Takes no radius, distance or function argument: only the two curves with their sign
        /// flags, byFirst and vers.
        /// </summary>
        public static global::Net.MbFilletSurface CreateKerbTouchingFillet(global::Net.MbSurfaceCurve curv1, bool sgn1, global::Net.MbSurfaceCurve curv2, bool sgn2, bool byFirst, uint vers)
        {
            global::System.IntPtr __arg0 = curv1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)curv1;
            global::System.IntPtr __arg2 = curv2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)curv2;
            // The two curve pointers are the only arguments that need lifetime handling. The
            // wrapper gets a null link and owner true, as in the other factories.
            var __ret = global::Net.MbFilletSurface.CreateByNative(global::Net.MbFilletSurface.NStruct.MbFilletSurfaceCreateKerbTouchingFillet(__arg0, sgn1, __arg2, sgn2, byFirst, vers), null, true);
            System.GC.KeepAlive(curv2);
            System.GC.KeepAlive(curv1);
            return __ret;
        }
        /// <summary>
        /// Takes the two curves, an MbFunction cn and vers, with no sign flags and no byFirst.
        /// Three arguments are kept alive afterwards.
        /// </summary>
        public static global::Net.MbFilletSurface CreateTwiceKerbTouchingFillet(global::Net.MbSurfaceCurve curv1, global::Net.MbSurfaceCurve curv2, global::Net.MbFunction cn, uint vers)
        {
            global::System.IntPtr __arg0 = curv1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)curv1;
            global::System.IntPtr __arg1 = curv2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)curv2;
            global::System.IntPtr __arg2 = cn is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)cn;
            var __ret = global::Net.MbFilletSurface.CreateByNative(global::Net.MbFilletSurface.NStruct.MbFilletSurfaceCreateTwiceKerbTouchingFillet(__arg0, __arg1, __arg2, vers), null, true);
            System.GC.KeepAlive(cn);
            System.GC.KeepAlive(curv2);
            System.GC.KeepAlive(curv1);
            return __ret;
        }

        /// <summary>
        /// Hands the visitor's pointer to mb_fillet_surface_accept. A null visitor is sent as
        /// IntPtr.Zero, and nothing is returned, so any effect happens on the native side.
        /// </summary>
        public void Accept(global::Net.Visitor visitor)
        {
            global::System.IntPtr __arg0 = visitor is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)visitor;
            global::Net.MbFilletSurface.NStruct.MbFilletSurfaceAccept(this.NPtr, __arg0);
            System.GC.KeepAlive(visitor);
        }

        /// <summary>
        /// Forwards wmin, wmax and insertPoints unchanged. Nothing checks that wmin is below wmax
        /// or that either value is finite.
        /// </summary>
        public void Init0(double wmin, double wmax, bool insertPoints)
        {
            global::Net.MbFilletSurface.NStruct.MbFilletSurfaceInit0(this.NPtr, wmin, wmax, insertPoints);
        }

        /// <summary>Обновить параметры поверхности.</summary>
        public void Refresh()
        {
            // Passes only this.NPtr and returns nothing, so its effect shows only through later
            // calls on this surface.
            global::Net.MbFilletSurface.NStruct.MbFilletSurfaceRefresh(this.NPtr);
        }

        /// <summary>
        /// Returns the native MbeSpaceType value directly, with no pointer or wrapper involved. A
        /// number outside MbeSpaceType's named members arrives as an unnamed enum value.
        /// </summary>
        public global::Net.MbeSpaceType IsA()
        {
            return global::Net.MbFilletSurface.NStruct.MbFilletSurfaceIsA(this.NPtr);
        }

        /// <summary>
        /// Reads the code as MbeFilletSurfaceVersion. With members numbered 0 through 3, a native 2
        /// reads as FsvVer2, and a native 5 becomes an unnamed value.
        /// </summary>
        public global::Net.MbFilletSurface.MbeFilletSurfaceVersion GetVersion()
        {
            return global::Net.MbFilletSurface.NStruct.MbFilletSurfaceGetVersion(this.NPtr);
        }
        /// <summary>Версия поверхности.</summary>
        public uint GetMathVersion()
        {
            // Returns a plain uint, unlike GetVersion, which returns the enum. The two come from
            // different entry points and are not converted into each other here.
            return global::Net.MbFilletSurface.NStruct.MbFilletSurfaceGetMathVersion(this.NPtr);
        }
        /// <summary>
        /// prm_0 may be null and is then sent as IntPtr.Zero. The result is wrapped as an
        /// MbSpaceItem with this as the link and owner true, the pair used for results that are not
        /// base-type views.
        /// </summary>
        public global::Net.MbSpaceItem Duplicate(global::Net.MbRegDuplicate prm_0)
        {
            global::System.IntPtr __arg0;
            var __tmp0 = prm_0;
            __arg0 = __tmp0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)__tmp0;
            var __ret = global::Net.MbSpaceItem.CreateByNative(global::Net.MbFilletSurface.NStruct.MbFilletSurfaceDuplicate(this.NPtr, __arg0), this, true);
            System.GC.KeepAlive(prm_0);
            return __ret;
        }
        /// <summary>
        /// Forwards accuracy unchanged. The bool result is read as one byte because of the
        /// MarshalAs(I1) attribute on the extern.
        /// </summary>
        public bool IsSame(global::Net.MbSpaceItem other, double accuracy)
        {
            global::System.IntPtr __arg0 = other is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)other;
            var __ret = global::Net.MbFilletSurface.NStruct.MbFilletSurfaceIsSame(this.NPtr, __arg0, accuracy);
            System.GC.KeepAlive(other);
            return __ret;
        }
        /// <summary>
        /// Returns the native bool. A null prm_0 reaches native code as IntPtr.Zero, and the
        /// argument is kept alive until the call returns.
        /// </summary>
        public bool SetEqual(global::Net.MbSpaceItem prm_0)
        {
            global::System.IntPtr __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm_0;
            var __ret = global::Net.MbFilletSurface.NStruct.MbFilletSurfaceSetEqual(this.NPtr, __arg0);
            System.GC.KeepAlive(prm_0);
            return __ret;
        }
        /// <summary>
        /// Same shape as SetEqual but calls mb_fillet_surface_is_similar.
        /// </summary>
        public bool IsSimilar(global::Net.MbSpaceItem prm_0)
        {
            global::System.IntPtr __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm_0;
            var __ret = global::Net.MbFilletSurface.NStruct.MbFilletSurfaceIsSimilar(this.NPtr, __arg0);
            System.GC.KeepAlive(prm_0);
            return __ret;
        }
        /// <summary>
        /// Converts both the matrix and the MbRegTransform. prm_1 goes through a temporary, like
        /// iReg in CreateSimpleFillet, and null becomes IntPtr.Zero for either argument.
        /// </summary>
        public void Transform(global::Net.MbMatrix3D prm_0, global::Net.MbRegTransform prm_1)
        {
            global::System.IntPtr __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm_0;
            global::System.IntPtr intPtr;
            var __tmp1 = prm_1;
            intPtr = __tmp1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)__tmp1;
            global::Net.MbFilletSurface.NStruct.MbFilletSurfaceTransform(this.NPtr, __arg0, intPtr);
            System.GC.KeepAlive(prm_1);
            System.GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// Same pattern as Transform, with an MbVector3D in place of the matrix, calling
        /// mb_fillet_surface_move.
        /// </summary>
        public void Move(global::Net.MbVector3D prm_0, global::Net.MbRegTransform prm_1)
        {
            global::System.IntPtr __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm_0;
            global::System.IntPtr intPtr;
            var __tmp1 = prm_1;
            intPtr = __tmp1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)__tmp1;
            global::Net.MbFilletSurface.NStruct.MbFilletSurfaceMove(this.NPtr, __arg0, intPtr);
            System.GC.KeepAlive(prm_1);
            System.GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// angle sits between the axis and the MbRegTransform argument in both the C# and native
        /// signatures, and is passed with no unit conversion.
        /// </summary>
        public void Rotate(global::Net.MbAxis3D prm_0, double angle, global::Net.MbRegTransform prm_2)
        {
            global::System.IntPtr __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm_0;
            global::System.IntPtr intPtr;
            var __tmp2 = prm_2;
            intPtr = __tmp2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)__tmp2;
            global::Net.MbFilletSurface.NStruct.MbFilletSurfaceRotate(this.NPtr, __arg0, angle, intPtr);
            System.GC.KeepAlive(prm_2);
            System.GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// Returns nothing, so the properties object is the only way a result can come back.
        /// </summary>
        public void GetProperties(global::Net.MbProperties properties)
        {
            global::System.IntPtr __arg0 = properties is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)properties;
            global::Net.MbFilletSurface.NStruct.MbFilletSurfaceGetProperties(this.NPtr, __arg0);
            System.GC.KeepAlive(properties);
        }
        /// <summary>
        /// The mirror of GetProperties, calling mb_fillet_surface_set_properties with the same null
        /// handling.
        /// </summary>
        public void SetProperties(global::Net.MbProperties properties)
        {
            global::System.IntPtr __arg0 = properties is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)properties;
            global::Net.MbFilletSurface.NStruct.MbFilletSurfaceSetProperties(this.NPtr, __arg0);
            System.GC.KeepAlive(properties);
        }
        /// <summary>
        /// Returns void, so anything produced comes back only through s. A null s is sent as
        /// IntPtr.Zero.
        /// </summary>
        public void GetBasisItems(global::Net.RparrayMbSpaceItem s)
        {
            global::System.IntPtr __arg0 = s is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)s;
            global::Net.MbFilletSurface.NStruct.MbFilletSurfaceGetBasisItems(this.NPtr, __arg0);
            System.GC.KeepAlive(s);
        }
        /// <summary>V периодичность поверхности.</summary>
        public double GetVPeriod()
        {
            // The parameterless overload calls mb_fillet_surface_get_vperiod_const.
            // GetVPeriod(double u) further down calls a different entry point, so the two are
            // separate native calls.
            return global::Net.MbFilletSurface.NStruct.MbFilletSurfaceGetVperiodConst(this.NPtr);
        }
        /// <summary>
        /// Passes u and v by value to mb_fillet_surface__point_on, with the double underscore. The
        /// method is void, so the point argument is the only way a result comes back.
        /// </summary>
        public void _PointOn(double u, double v, global::Net.MbCartPoint3D prm_2)
        {
            global::System.IntPtr __arg2 = prm_2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm_2;
            global::Net.MbFilletSurface.NStruct.MbFilletSurfacePointOn_1(this.NPtr, u, v, __arg2);
            System.GC.KeepAlive(prm_2);
        }
        /// <summary>
        /// Same pattern as _PointOn, for mb_fillet_surface__derive_u: u and v by value, and the
        /// vector converted to its pointer and kept alive until the call returns.
        /// </summary>
        public void _DeriveU(double u, double v, global::Net.MbVector3D prm_2)
        {
            global::System.IntPtr __arg2 = prm_2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm_2;
            global::Net.MbFilletSurface.NStruct.MbFilletSurfaceDeriveU_1(this.NPtr, u, v, __arg2);
            System.GC.KeepAlive(prm_2);
        }
        /// <summary>
        /// The V counterpart of _DeriveU, calling mb_fillet_surface__derive_v.
        /// </summary>
        public void _DeriveV(double u, double v, global::Net.MbVector3D prm_2)
        {
            global::System.IntPtr __arg2 = prm_2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm_2;
            global::Net.MbFilletSurface.NStruct.MbFilletSurfaceDeriveV_1(this.NPtr, u, v, __arg2);
            System.GC.KeepAlive(prm_2);
        }
        /// <summary>
        /// Calls mb_fillet_surface__derive_uu. As with the rest of this group, a null prm_2 does
        /// not fail here; it reaches native code as a zero pointer.
        /// </summary>
        public void _DeriveUU(double u, double v, global::Net.MbVector3D prm_2)
        {
            global::System.IntPtr __arg2 = prm_2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm_2;
            global::Net.MbFilletSurface.NStruct.MbFilletSurfaceDeriveUu_1(this.NPtr, u, v, __arg2);
            System.GC.KeepAlive(prm_2);
        }
        /// <summary>
        /// Calls mb_fillet_surface__derive_vv, with the same argument handling.
        /// </summary>
        public void _DeriveVV(double u, double v, global::Net.MbVector3D prm_2)
        {
            global::System.IntPtr __arg2 = prm_2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm_2;
            global::Net.MbFilletSurface.NStruct.MbFilletSurfaceDeriveVv_1(this.NPtr, u, v, __arg2);
            System.GC.KeepAlive(prm_2);
        }
        /// <summary>
        /// Calls the mixed-letter entry mb_fillet_surface__derive_uv. In every method of this
        /// group, u is the first double and v the second.
        /// </summary>
        public void _DeriveUV(double u, double v, global::Net.MbVector3D prm_2)
        {
            global::System.IntPtr __arg2 = prm_2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm_2;
            global::Net.MbFilletSurface.NStruct.MbFilletSurfaceDeriveUv_1(this.NPtr, u, v, __arg2);
            System.GC.KeepAlive(prm_2);
        }
        /// <summary>
        /// The first of four three-letter variants (uuu, uuv, uvv, vvv), each mapped to the
        /// __derive_ entry point with the same letters.
        /// </summary>
        public void _DeriveUUU(double u, double v, global::Net.MbVector3D prm_2)
        {
            global::System.IntPtr __arg2 = prm_2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm_2;
            global::Net.MbFilletSurface.NStruct.MbFilletSurfaceDeriveUuu_1(this.NPtr, u, v, __arg2);
            System.GC.KeepAlive(prm_2);
        }
        /// <summary>
        /// Calls mb_fillet_surface__derive_uuv.
        /// </summary>
        public void _DeriveUUV(double u, double v, global::Net.MbVector3D prm_2)
        {
            global::System.IntPtr __arg2 = prm_2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm_2;
            global::Net.MbFilletSurface.NStruct.MbFilletSurfaceDeriveUuv_1(this.NPtr, u, v, __arg2);
            System.GC.KeepAlive(prm_2);
        }
        /// <summary>
        /// Calls mb_fillet_surface__derive_uvv.
        /// </summary>
        public void _DeriveUVV(double u, double v, global::Net.MbVector3D prm_2)
        {
            global::System.IntPtr __arg2 = prm_2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm_2;
            global::Net.MbFilletSurface.NStruct.MbFilletSurfaceDeriveUvv_1(this.NPtr, u, v, __arg2);
            System.GC.KeepAlive(prm_2);
        }
        /// <summary>
        /// Calls mb_fillet_surface__derive_vvv, the last of the derivative wrappers.
        /// </summary>
        public void _DeriveVVV(double u, double v, global::Net.MbVector3D prm_2)
        {
            global::System.IntPtr __arg2 = prm_2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm_2;
            global::Net.MbFilletSurface.NStruct.MbFilletSurfaceDeriveVvv_1(this.NPtr, u, v, __arg2);
            System.GC.KeepAlive(prm_2);
        }
        /// <summary>
        /// Calls mb_fillet_surface__normal. The vector parameter is named prm_2 because it is the
        /// third argument after u and v.
        /// </summary>
        public void _Normal(double u, double v, global::Net.MbVector3D prm_2)
        {
            global::System.IntPtr __arg2 = prm_2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm_2;
            global::Net.MbFilletSurface.NStruct.MbFilletSurfaceNormal_1(this.NPtr, u, v, __arg2);
            System.GC.KeepAlive(prm_2);
        }
        /// <summary>
        /// Calls mb_fillet_surface__normal_u, with the same handling as _Normal.
        /// </summary>
        public void _NormalU(double u, double v, global::Net.MbVector3D prm_2)
        {
            global::System.IntPtr __arg2 = prm_2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm_2;
            global::Net.MbFilletSurface.NStruct.MbFilletSurfaceNormalU_1(this.NPtr, u, v, __arg2);
            System.GC.KeepAlive(prm_2);
        }
        /// <summary>
        /// Calls mb_fillet_surface__normal_v.
        /// </summary>
        public void _NormalV(double u, double v, global::Net.MbVector3D prm_2)
        {
            global::System.IntPtr __arg2 = prm_2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm_2;
            global::Net.MbFilletSurface.NStruct.MbFilletSurfaceNormalV_1(this.NPtr, u, v, __arg2);
            System.GC.KeepAlive(prm_2);
        }

        /// <summary>
        /// ind is a ulong and is forwarded as it is, so a negative index cannot be passed. The
        /// point and the three vectors are converted separately, and any of them may be null.
        /// </summary>
        public void SurfaceCurveExplore(ulong ind, double t, global::Net.MbCartPoint pnt, global::Net.MbVector fir, global::Net.MbVector sec, global::Net.MbVector thir)
        {
            global::System.IntPtr __arg1 = pnt is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)pnt;
            global::System.IntPtr __arg2 = fir is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)fir;
            global::System.IntPtr __arg3 = sec is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)sec;
            global::System.IntPtr __arg4 = thir is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)thir;
            global::Net.MbFilletSurface.NStruct.MbFilletSurfaceSurfaceCurveExplore(this.NPtr, ind, t, __arg1, __arg2, __arg3, __arg4);
            System.GC.KeepAlive(thir);
            System.GC.KeepAlive(sec);
            System.GC.KeepAlive(fir);
            System.GC.KeepAlive(pnt);
        }
        /// <summary>
        /// Takes nine output objects in the order pnt, uDer, vDer, norm, uNorm, vNorm, uuDer,
        /// vvDer, uvDer, which is also the order the extern takes them. All become IntPtr, so
        /// swapping two of them at a call site compiles silently.
        /// </summary>
        public void _PointNormal(double u, double v, global::Net.MbCartPoint3D pnt, global::Net.MbVector3D uDer, global::Net.MbVector3D vDer, global::Net.MbVector3D norm, global::Net.MbVector3D uNorm, global::Net.MbVector3D vNorm, global::Net.MbVector3D uuDer, global::Net.MbVector3D vvDer, global::Net.MbVector3D uvDer)
        {
            global::System.IntPtr __arg2 = pnt is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)pnt;
            global::System.IntPtr __arg3 = uDer is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)uDer;
            global::System.IntPtr __arg4 = vDer is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)vDer;
            global::System.IntPtr __arg5 = norm is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)norm;
            global::System.IntPtr __arg6 = uNorm is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)uNorm;
            global::System.IntPtr __arg7 = vNorm is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)vNorm;
            global::System.IntPtr __arg8 = uuDer is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)uuDer;
            global::System.IntPtr __arg9 = vvDer is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)vvDer;
            global::System.IntPtr __arg10 = uvDer is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)uvDer;
            // Returns void. KeepAlive then runs in reverse parameter order, uvDer first and pnt
            // last.
            global::Net.MbFilletSurface.NStruct.MbFilletSurfacePointNormal(this.NPtr, u, v, __arg2, __arg3, __arg4, __arg5, __arg6, __arg7, __arg8, __arg9, __arg10);
            System.GC.KeepAlive(uvDer);
            System.GC.KeepAlive(vvDer);
            System.GC.KeepAlive(uuDer);
            System.GC.KeepAlive(vNorm);
            System.GC.KeepAlive(uNorm);
            System.GC.KeepAlive(norm);
            System.GC.KeepAlive(vDer);
            System.GC.KeepAlive(uDer);
            System.GC.KeepAlive(pnt);
        }
        /// <summary>
        /// Forwards sag, and the step comes back as the return value; no output object is involved.
        /// </summary>
        public double StepU(double u, double v, double sag)
        {
            return global::Net.MbFilletSurface.NStruct.MbFilletSurfaceStepU(this.NPtr, u, v, sag);
        }
        /// <summary>
        /// The V direction of StepU, through mb_fillet_surface_step_v.
        /// </summary>
        public double StepV(double u, double v, double sag)
        {
            return global::Net.MbFilletSurface.NStruct.MbFilletSurfaceStepV(this.NPtr, u, v, sag);
        }
        /// <summary>
        /// Same shape as StepU, but the third argument is named angle and goes to
        /// mb_fillet_surface_deviation_step_u.
        /// </summary>
        public double DeviationStepU(double u, double v, double angle)
        {
            return global::Net.MbFilletSurface.NStruct.MbFilletSurfaceDeviationStepU(this.NPtr, u, v, angle);
        }
        /// <summary>
        /// The V counterpart of DeviationStepU.
        /// </summary>
        public double DeviationStepV(double u, double v, double angle)
        {
            return global::Net.MbFilletSurface.NStruct.MbFilletSurfaceDeviationStepV(this.NPtr, u, v, angle);
        }
        /// <summary>
        /// Only a V variant of the metric step is wrapped in this class. length is forwarded
        /// unchanged.
        /// </summary>
        public double MetricStepV(double u, double v, double length)
        {
            return global::Net.MbFilletSurface.NStruct.MbFilletSurfaceMetricStepV(this.NPtr, u, v, length);
        }
        /// <summary>Кривизна поверхности по направлению V.</summary>
        public double CurvatureV(double u, double v)
        {
            // Returns the native double for (u, v), with no output object.
            return global::Net.MbFilletSurface.NStruct.MbFilletSurfaceCurvatureV(this.NPtr, u, v);
        }
        /// <summary>Построить NURBS-копию поверхности.</summary>
        public global::Net.MbSplineSurface NurbsSurface(double prm_0, double prm_1, double prm_2, double prm_3, bool bmatch)
        {
            // The four unnamed doubles are positional and go through in order, prm_0 to prm_3,
            // followed by bmatch. The result is typed MbSplineSurface and wrapped with this as the
            // link and owner true.
            return global::Net.MbSplineSurface.CreateByNative(global::Net.MbFilletSurface.NStruct.MbFilletSurfaceNurbsSurfacePrmsDoubleDoubleDoubleDoubleBoolConst(this.NPtr, prm_0, prm_1, prm_2, prm_3, bmatch), this, true);
        }
        /// <summary>Построить NURBS-копию поверхности.</summary>
        public global::Net.MbSurface NurbsSurface(global::Net.MbNurbsParameters uParam, global::Net.MbNurbsParameters vParam)
        {
            // This overload returns the wider MbSurface type, not MbSplineSurface. Either
            // parameter object may be null and is then sent as IntPtr.Zero.
            global::System.IntPtr __arg0 = uParam is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)uParam;
            global::System.IntPtr __arg1 = vParam is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)vParam;
            var __ret = global::Net.MbSurface.CreateByNative(global::Net.MbFilletSurface.NStruct.MbFilletSurfaceNurbsSurfacePrmsMbNurbsParametersMbNurbsParametersConst(this.NPtr, __arg0, __arg1), this, true);
            System.GC.KeepAlive(vParam);
            System.GC.KeepAlive(uParam);
            return __ret;
        }
        /// <summary>Смещение поверхности.</summary>
        public global::Net.MbSurface Offset(double d, bool same)
        {
            // Forwards d and same. The returned surface is wrapped as an MbSurface with owner
            // true, and a zero result is not turned into null.
            return global::Net.MbSurface.CreateByNative(global::Net.MbFilletSurface.NStruct.MbFilletSurfaceOffset(this.NPtr, d, same), this, true);
        }
        /// <summary>
        /// Unlike Offset, the result is typed MbFilletSurface and wrapped through this class's own
        /// CreateByNative, so it is an instance of this wrapper with this as its link.
        /// </summary>
        public global::Net.MbFilletSurface OffsetByFillet(double d, global::Net.MbSurface offSurf1, global::Net.MbSurface offSurf2)
        {
            global::System.IntPtr __arg1 = offSurf1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)offSurf1;
            global::System.IntPtr __arg2 = offSurf2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)offSurf2;
            var __ret = global::Net.MbFilletSurface.CreateByNative(global::Net.MbFilletSurface.NStruct.MbFilletSurfaceOffsetByFillet(this.NPtr, d, __arg1, __arg2), this, true);
            System.GC.KeepAlive(offSurf2);
            System.GC.KeepAlive(offSurf1);
            return __ret;
        }
        /// <summary>
        /// pRgn may be null; u and bApprox are forwarded unchanged. The MbCurve3D result is wrapped
        /// with owner true.
        /// </summary>
        public global::Net.MbCurve3D CurveV(double u, global::Net.MbRect1D pRgn, bool bApprox)
        {
            global::System.IntPtr __arg1 = pRgn is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)pRgn;
            var __ret = global::Net.MbCurve3D.CreateByNative(global::Net.MbFilletSurface.NStruct.MbFilletSurfaceCurveV(this.NPtr, u, __arg1, bApprox), this, true);
            System.GC.KeepAlive(pRgn);
            return __ret;
        }
        /// <summary>
        /// Returns no value. item and init are converted and passed in that order, then kept alive
        /// in reverse.
        /// </summary>
        public void ChangeCarrier(global::Net.MbSpaceItem item, global::Net.MbSpaceItem init)
        {
            global::System.IntPtr __arg0 = item is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)item;
            global::System.IntPtr __arg1 = init is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)init;
            global::Net.MbFilletSurface.NStruct.MbFilletSurfaceChangeCarrier(this.NPtr, __arg0, __arg1);
            System.GC.KeepAlive(init);
            System.GC.KeepAlive(item);
        }
        /// <summary>
        /// Same arguments as ChangeCarrier plus a matrix, but typed as MbSurface, and it returns
        /// the native bool read as one byte.
        /// </summary>
        public bool ChangeCarrierBorne(global::Net.MbSurface item, global::Net.MbSurface init, global::Net.MbMatrix matr)
        {
            global::System.IntPtr __arg0 = item is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)item;
            global::System.IntPtr __arg1 = init is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)init;
            global::System.IntPtr __arg2 = matr is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)matr;
            var __ret = global::Net.MbFilletSurface.NStruct.MbFilletSurfaceChangeCarrierBorne(this.NPtr, __arg0, __arg1, __arg2);
            System.GC.KeepAlive(matr);
            System.GC.KeepAlive(init);
            System.GC.KeepAlive(item);
            return __ret;
        }
        /// <summary>Радиус по точке.</summary>
        public double GetFilletRadius(global::Net.MbCartPoint3D p, double accuracy)
        {
            // The overload that takes a point and an accuracy, mapped to the
            // ..._prms_mb_cart_point_3d_double_const entry point.
            global::System.IntPtr __arg0 = p is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)p;
            var __ret = global::Net.MbFilletSurface.NStruct.MbFilletSurfaceGetFilletRadiusPrmsMbCartPoint3DDoubleConst(this.NPtr, __arg0, accuracy);
            System.GC.KeepAlive(p);
            return __ret;
        }
        /// <summary>Радиус по параметру носителя.</summary>
        public double GetFilletRadius(double u)
        {
            // Overload resolution chooses by argument type. GetFilletRadius(5) binds here because
            // the int converts to double, while GetFilletRadius(point, 0.01) binds to the point
            // overload.
            return global::Net.MbFilletSurface.NStruct.MbFilletSurfaceGetFilletRadiusPrmsDoubleConst(this.NPtr, u);
        }
        /// <summary>Построить семейство стандартных плейсментов.</summary>
        public bool CreateNormalPlacements(global::Net.MbVector3D axisZ, double angle, global::Net.SarrayMbPlacement3D places, uint version)
        {
            // Forwards angle and version, and converts axisZ and places. The bool result is the
            // native return value, read as one byte.
            global::System.IntPtr __arg0 = axisZ is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)axisZ;
            global::System.IntPtr __arg2 = places is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)places;
            var __ret = global::Net.MbFilletSurface.NStruct.MbFilletSurfaceCreateNormalPlacements(this.NPtr, __arg0, angle, __arg2, version);
            System.GC.KeepAlive(places);
            System.GC.KeepAlive(axisZ);
            return __ret;
        }
        /// <summary>Построить семейство стандартных плейсментов.</summary>
        public bool CreateTangentPlacements(global::Net.MbVector3D axisZ, global::Net.SarrayMbPlacement3D places)
        {
            // Same as CreateNormalPlacements without the angle and version arguments.
            global::System.IntPtr __arg0 = axisZ is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)axisZ;
            global::System.IntPtr __arg1 = places is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)places;
            var __ret = global::Net.MbFilletSurface.NStruct.MbFilletSurfaceCreateTangentPlacements(this.NPtr, __arg0, __arg1);
            System.GC.KeepAlive(places);
            System.GC.KeepAlive(axisZ);
            return __ret;
        }
        /// <summary>
        /// Both the bool and anything written to axis come from the same native call. axis is the
        /// only object argument.
        /// </summary>
        public bool GetCylinderAxis(global::Net.MbAxis3D axis)
        {
            global::System.IntPtr __arg0 = axis is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)axis;
            var __ret = global::Net.MbFilletSurface.NStruct.MbFilletSurfaceGetCylinderAxis(this.NPtr, __arg0);
            System.GC.KeepAlive(axis);
            return __ret;
        }
        /// <summary>
        /// Forwards version and precision after surf. This uint version is a separate number from
        /// GetVersion's enum.
        /// </summary>
        public bool IsSimilarToSurface(global::Net.MbSurface surf, uint version, double precision)
        {
            global::System.IntPtr __arg0 = surf is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)surf;
            var __ret = global::Net.MbFilletSurface.NStruct.MbFilletSurfaceIsSimilarToSurface(this.NPtr, __arg0, version, precision);
            System.GC.KeepAlive(surf);
            return __ret;
        }
        /// <summary>
        /// Like IsSimilarToSurface, with a matrix inserted after surf. The matrix is converted and
        /// kept alive too.
        /// </summary>
        public bool GetMatrixToSurface(global::Net.MbSurface surf, global::Net.MbMatrix matr, uint version, double precision)
        {
            global::System.IntPtr __arg0 = surf is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)surf;
            global::System.IntPtr __arg1 = matr is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)matr;
            var __ret = global::Net.MbFilletSurface.NStruct.MbFilletSurfaceGetMatrixToSurface(this.NPtr, __arg0, __arg1, version, precision);
            System.GC.KeepAlive(matr);
            System.GC.KeepAlive(surf);
            return __ret;
        }
        /// <summary>
        /// Same signature as IsSimilarToSurface, but it calls the separate
        /// is_special_similar_to_surface entry point.
        /// </summary>
        public bool IsSpecialSimilarToSurface(global::Net.MbSurface surf, uint version, double precision)
        {
            global::System.IntPtr __arg0 = surf is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)surf;
            var __ret = global::Net.MbFilletSurface.NStruct.MbFilletSurfaceIsSpecialSimilarToSurface(this.NPtr, __arg0, version, precision);
            System.GC.KeepAlive(surf);
            return __ret;
        }
        /// <summary>
        /// Returns the native ThreeStates value without conversion.
        /// </summary>
        public global::Net.ThreeStates Salient()
        {
            return global::Net.MbFilletSurface.NStruct.MbFilletSurfaceSalient(this.NPtr);
        }

        /// <summary>
        /// One of several radius getters in this class, alongside GetSmoothRadius and the two
        /// GetFilletRadius overloads. Each calls its own entry point.
        /// </summary>
        public double GetRadius()
        {
            return global::Net.MbFilletSurface.NStruct.MbFilletSurfaceGetRadius(this.NPtr);
        }
        /// <summary>Количество ячеек по U при триангуляции.</summary>
        public ulong GetUMeshCount()
        {
            // Returned as ulong with no conversion, so callers that index arrays with it must
            // narrow it explicitly.
            return global::Net.MbFilletSurface.NStruct.MbFilletSurfaceGetUmeshCount(this.NPtr);
        }
        /// <summary>Количество ячеек по V при триангуляции.</summary>
        public ulong GetVMeshCount()
        {
            // The V counterpart of GetUMeshCount.
            return global::Net.MbFilletSurface.NStruct.MbFilletSurfaceGetVmeshCount(this.NPtr);
        }
        /// <summary>
        /// Returns an MbSmoothSurface rather than an MbFilletSurface, wrapped with owner true and
        /// this as the link.
        /// </summary>
        public global::Net.MbSmoothSurface CurvesDuplicate()
        {
            return global::Net.MbSmoothSurface.CreateByNative(global::Net.MbFilletSurface.NStruct.MbFilletSurfaceCurvesDuplicate(this.NPtr), this, true);
        }
        /// <summary>
        /// Takes no arguments and returns the native double from
        /// mb_fillet_surface_get_smooth_radius.
        /// </summary>
        public double GetSmoothRadius()
        {
            return global::Net.MbFilletSurface.NStruct.MbFilletSurfaceGetSmoothRadius(this.NPtr);
        }
        /// <summary>
        /// The bool s is passed to native code, which decides which value to return.
        /// </summary>
        public double GetDistance(bool s)
        {
            return global::Net.MbFilletSurface.NStruct.MbFilletSurfaceGetDistance(this.NPtr, s);
        }
        /// <summary>
        /// The locals skip __arg2 and __arg3 because those positions are the value arguments add
        /// and inv, passed directly. edge, init, matr and seam may each be null.
        /// </summary>
        public bool SurfacesCombine(global::Net.MbSurfaceIntersectionCurve edge, global::Net.MbSurface init, bool add, bool inv, global::Net.MbMatrix matr, global::Net.MbSurfaceIntersectionCurve seam, uint vers)
        {
            global::System.IntPtr __arg0 = edge is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)edge;
            global::System.IntPtr __arg1 = init is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)init;
            global::System.IntPtr __arg4 = matr is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)matr;
            global::System.IntPtr __arg5 = seam is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)seam;
            var __ret = global::Net.MbFilletSurface.NStruct.MbFilletSurfaceSurfacesCombine(this.NPtr, __arg0, __arg1, add, inv, __arg4, __arg5, vers);
            System.GC.KeepAlive(seam);
            System.GC.KeepAlive(matr);
            System.GC.KeepAlive(init);
            System.GC.KeepAlive(edge);
            return __ret;
        }
        /// <summary>
        /// Passes firstCurve first, then the point and distance. The double result is returned
        /// unchanged.
        /// </summary>
        public double DistanceRatio(bool firstCurve, global::Net.MbCartPoint3D p, double distance)
        {
            global::System.IntPtr __arg1 = p is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)p;
            var __ret = global::Net.MbFilletSurface.NStruct.MbFilletSurfaceDistanceRatio(this.NPtr, firstCurve, __arg1, distance);
            System.GC.KeepAlive(p);
            return __ret;
        }
        /// <summary>
        /// The range goes as u1, u2, v1, v2, in that order, after stepData. The method is void, so
        /// uu and vv are the only objects that can carry results.
        /// </summary>
        public void GetTesselation(global::Net.MbStepData stepData, double u1, double u2, double v1, double v2, global::Net.SarrayDouble uu, global::Net.SarrayDouble vv)
        {
            global::System.IntPtr __arg0 = stepData is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)stepData;
            global::System.IntPtr __arg5 = uu is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)uu;
            global::System.IntPtr __arg6 = vv is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)vv;
            global::Net.MbFilletSurface.NStruct.MbFilletSurfaceGetTesselation(this.NPtr, __arg0, u1, u2, v1, v2, __arg5, __arg6);
            System.GC.KeepAlive(vv);
            System.GC.KeepAlive(uu);
            System.GC.KeepAlive(stepData);
        }
        /// <summary>
        /// GetWeight(u) returns one double for u, while GetWeights returns an MbFunction wrapper.
        /// </summary>
        public double GetWeight(double u)
        {
            return global::Net.MbFilletSurface.NStruct.MbFilletSurfaceGetWeight(this.NPtr, u);
        }
        /// <summary>
        /// Returns the native double from mb_fillet_surface_get_angle for the given u.
        /// </summary>
        public double GetAngle(double u)
        {
            return global::Net.MbFilletSurface.NStruct.MbFilletSurfaceGetAngle(this.NPtr, u);
        }
        /// <summary>
        /// Returns a double and also passes axis to native code; both come from the same call.
        /// </summary>
        public double GetLocalAxis(double u, global::Net.MbAxis3D axis)
        {
            global::System.IntPtr __arg1 = axis is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)axis;
            var __ret = global::Net.MbFilletSurface.NStruct.MbFilletSurfaceGetLocalAxis(this.NPtr, u, __arg1);
            System.GC.KeepAlive(axis);
            return __ret;
        }
        /// <summary>
        /// The points go as p1, p2, p0 in both signatures, so the zero-suffixed point is last, not
        /// first.
        /// </summary>
        public void GetCentrePoint(double u, global::Net.MbCartPoint3D p1, global::Net.MbCartPoint3D p2, global::Net.MbCartPoint3D p0)
        {
            global::System.IntPtr __arg1 = p1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)p1;
            global::System.IntPtr __arg2 = p2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)p2;
            global::System.IntPtr __arg3 = p0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)p0;
            global::Net.MbFilletSurface.NStruct.MbFilletSurfaceGetCentrePoint(this.NPtr, u, __arg1, __arg2, __arg3);
            System.GC.KeepAlive(p0);
            System.GC.KeepAlive(p2);
            System.GC.KeepAlive(p1);
        }
        /// <summary>
        /// Overload of the parameterless GetVPeriod. GetVPeriod(0) binds here because 0 converts to
        /// double.
        /// </summary>
        public double GetVPeriod(double u)
        {
            return global::Net.MbFilletSurface.NStruct.MbFilletSurfaceGetVperiodPrmsDoubleConst(this.NPtr, u);
        }
        /// <summary>
        /// The MbCurve3D is wrapped with owner true and this as the link, the same flags
        /// OffsetByFillet uses.
        /// </summary>
        public global::Net.MbCurve3D GetCurve0()
        {
            return global::Net.MbCurve3D.CreateByNative(global::Net.MbFilletSurface.NStruct.MbFilletSurfaceGetCurve0(this.NPtr), this, true);
        }
        /// <summary>
        /// Returns the native bool, read as one byte.
        /// </summary>
        public bool IsEllipse()
        {
            return global::Net.MbFilletSurface.NStruct.MbFilletSurfaceIsEllipse(this.NPtr);
        }
        /// <summary>
        /// Same pattern as IsEllipse, through mb_fillet_surface_is_even.
        /// </summary>
        public bool IsEven()
        {
            return global::Net.MbFilletSurface.NStruct.MbFilletSurfaceIsEven(this.NPtr);
        }
        /// <summary>
        /// Asks native code through mb_fillet_surface_is_fillet_surface; nothing on the managed
        /// side answers it from the wrapper's own type.
        /// </summary>
        public bool IsFilletSurface()
        {
            return global::Net.MbFilletSurface.NStruct.MbFilletSurfaceIsFilletSurface(this.NPtr);
        }
        /// <summary>
        /// Forwards precision and returns the native bool.
        /// </summary>
        public bool IsConic(double precision)
        {
            return global::Net.MbFilletSurface.NStruct.MbFilletSurfaceIsConic(this.NPtr, precision);
        }
        /// <summary>Вычисление конического множителя от параметрического представления носителя.</summary>
        public double Conic(double u)
        {
            // Conic(u) returns a double for u, while GetConic returns the function object as a
            // wrapper.
            return global::Net.MbFilletSurface.NStruct.MbFilletSurfaceConic(this.NPtr, u);
        }
        /// <summary>
        /// Returns the native bool from mb_fillet_surface_is_kerb_surface.
        /// </summary>
        public bool IsKerbSurface()
        {
            return global::Net.MbFilletSurface.NStruct.MbFilletSurfaceIsKerbSurface(this.NPtr);
        }
        /// <summary>
        /// Returns the native bool; it takes no arguments, unlike the factories and the second
        /// constructor that take byFirst.
        /// </summary>
        public bool ByFirstCurve()
        {
            return global::Net.MbFilletSurface.NStruct.MbFilletSurfaceByFirstCurve(this.NPtr);
        }
        /// <summary>
        /// Forwards bc1 and returns nothing.
        /// </summary>
        public void SetKerbSurface(bool bc1)
        {
            global::Net.MbFilletSurface.NStruct.MbFilletSurfaceSetKerbSurface(this.NPtr, bc1);
        }
        /// <summary>
        /// Wrapped with owner true and this as the link; each call goes to native code again.
        /// </summary>
        public global::Net.MbFunction GetConic()
        {
            return global::Net.MbFunction.CreateByNative(global::Net.MbFilletSurface.NStruct.MbFilletSurfaceGetConic(this.NPtr), this, true);
        }
        /// <summary>
        /// Same flags as GetConic, for the weights function.
        /// </summary>
        public global::Net.MbFunction GetWeights()
        {
            return global::Net.MbFunction.CreateByNative(global::Net.MbFilletSurface.NStruct.MbFilletSurfaceGetWeights(this.NPtr), this, true);
        }
        /// <summary>
        /// func may be null and is then sent as IntPtr.Zero. The bool result comes back as one
        /// byte.
        /// </summary>
        public bool SetWeights(global::Net.MbFunction func)
        {
            global::System.IntPtr __arg0 = func is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)func;
            var __ret = global::Net.MbFilletSurface.NStruct.MbFilletSurfaceSetWeights(this.NPtr, __arg0);
            System.GC.KeepAlive(func);
            return __ret;
        }
        /// <summary>
        /// The MbCurve3D is wrapped with owner true and this as the link.
        /// </summary>
        public global::Net.MbCurve3D GetSpine()
        {
            return global::Net.MbCurve3D.CreateByNative(global::Net.MbFilletSurface.NStruct.MbFilletSurfaceGetSpine(this.NPtr), this, true);
        }
        /// <summary>
        /// A null prm_0 is sent as IntPtr.Zero. No AddLink is made to the new spine, unlike the
        /// constructors' inputs.
        /// </summary>
        public void SetSpine(global::Net.MbCurve3D prm_0)
        {
            global::System.IntPtr __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm_0;
            global::Net.MbFilletSurface.NStruct.MbFilletSurfaceSetSpine(this.NPtr, __arg0);
            System.GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// Returns MbeFilletSurfType; see the enum for -1 and unnamed values.
        /// </summary>
        public global::Net.MbFilletSurface.MbeFilletSurfType GetFilletType()
        {
            return global::Net.MbFilletSurface.NStruct.MbFilletSurfaceGetFilletType(this.NPtr);
        }

        // IRefItem

        public long RefCount
        {
            get
            {
                // Reads the count from the native object through GetUseCount on a view built by
                // GetMbRefItem. The view is created with owner false.
                return GetMbRefItem().GetUseCount();
            }
        }

        public void RefInc()
        {
            // Calls AddRef on a fresh MbRefItem view of the native object rather than on a stored
            // one.
            GetMbRefItem().AddRef();
        }

        public void RefDec()
        {
            // The DecRef counterpart of RefInc, going through the same view getter.
            GetMbRefItem().DecRef();
        }

        /// <summary>
        /// A private struct used only to hold the extern declarations; it has no fields. Every
        /// entry binds to the "capi" library with the Cdecl calling convention and an explicit
        /// EntryPoint, so the C# method names can be changed without changing which native symbol
        /// is called.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Called only from RemoveNativePtr, with the pointer being released.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFilletSurfaceDestroy(global::System.IntPtr self);

            /// <summary>
            /// SuppressUnmanagedCodeSecurity skips the code access security permission check on
            /// each call under .NET Framework and has no effect on .NET Core and later. Like the
            /// other view entries, this takes only self and returns a pointer.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_fillet_surface__get_mb_smooth_surface")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbFilletSurfaceGetMbSmoothSurface(global::System.IntPtr self);

            /// <summary>
            /// Called by both GetMbSurface and the MbSurface cast operator.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_fillet_surface__get_mb_surface")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbFilletSurfaceGetMbSurface(global::System.IntPtr self);

            /// <summary>
            /// Called by GetMbSpaceItem and its cast operator.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_fillet_surface__get_mb_space_item")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbFilletSurfaceGetMbSpaceItem(global::System.IntPtr self);

            /// <summary>
            /// Called by GetTapeBase and its cast operator.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_fillet_surface__get_tape_base")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbFilletSurfaceGetTapeBase(global::System.IntPtr self);

            /// <summary>
            /// Called by GetC3DMemoryLeaksVerifiable and its cast operator.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_fillet_surface__get_c_3d_memory_leaks_verifiable")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbFilletSurfaceGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            /// <summary>
            /// Called by GetMbRefItem, which the three IRefItem members also use.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_fillet_surface__get_mb_ref_item")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbFilletSurfaceGetMbRefItem(global::System.IntPtr self);

            /// <summary>
            /// Called by GetMbNestSyncItem and its cast operator.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_fillet_surface__get_mb_nest_sync_item")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbFilletSurfaceGetMbNestSyncItem(global::System.IntPtr self);

            /// <summary>
            /// CstTypes is marshaled by its underlying numeric value; the IntPtr result goes back
            /// to the caller unwrapped.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_fillet_surface__downcast")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbFilletSurfaceDowncast(global::System.IntPtr self, global::Net.CstTypes downcast_type);

            /// <summary>
            /// Parameter order must match the native function; marshaling depends only on positions
            /// and types, not on the C# parameter names.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface__create_prms_mb_surface_curve_mb_surface_curve_double_double_mbe_smooth_form_double_bool")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbFilletSurfaceCreatePrmsMbSurfaceCurveMbSurfaceCurveDoubleDoubleMbeSmoothFormDoubleBool(global::System.IntPtr curv1, global::System.IntPtr curv2, double d1, double d2, global::Net.MbeSmoothForm fm, double cn, bool ev);

            /// <summary>
            /// Differs from the entry above only by the byFirst bool before ev.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface__create_prms_mb_surface_curve_mb_surface_curve_double_double_mbe_smooth_form_double_bool_bool")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbFilletSurfaceCreatePrmsMbSurfaceCurveMbSurfaceCurveDoubleDoubleMbeSmoothFormDoubleBoolBool(global::System.IntPtr curv1, global::System.IntPtr curv2, double d1, double d2, global::Net.MbeSmoothForm fm, double cn, bool byFirst, bool ev);

            /// <summary>
            /// Five pointers followed by the value arguments, matching the third constructor.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface__create_prms_mb_surface_mb_curve_mb_surface_mb_curve_mb_curve_3d_double_double_mbe_smooth_form_double_bool")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbFilletSurfaceCreatePrmsMbSurfaceMbCurveMbSurfaceMbCurveMbCurve3DDoubleDoubleMbeSmoothFormDoubleBool(global::System.IntPtr surf1, global::System.IntPtr curv1, global::System.IntPtr surf2, global::System.IntPtr curv2, global::System.IntPtr curv0, double d1, double d2, global::Net.MbeSmoothForm fm, double cn, bool ev);

            /// <summary>
            /// The first of six static factory entries. Each returns a raw pointer that a public
            /// Create method wraps with owner true.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_create_simple_fillet")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbFilletSurfaceCreateSimpleFillet(global::System.IntPtr curv1, double rad1, global::System.IntPtr curv2, double rad2, global::System.IntPtr cn, uint vers, global::System.IntPtr iReg);

            /// <summary>
            /// Has no iReg pointer at the end, unlike the simple-fillet entry.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_create_elliptical_fillet")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbFilletSurfaceCreateEllipticalFillet(global::System.IntPtr curv1, double rad1, global::System.IntPtr curv2, double rad2, global::System.IntPtr cn, uint vers);

            /// <summary>
            /// h comes first as a double, ahead of the first curve pointer.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_create_chord_fillet")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbFilletSurfaceCreateChordFillet(double h, global::System.IntPtr curv1, bool sgn1, global::System.IntPtr curv2, bool sgn2, global::System.IntPtr cn, uint vers);

            /// <summary>
            /// Three bool parameters and a double before vers.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_create_kerb_fillet")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbFilletSurfaceCreateKerbFillet(double rad, global::System.IntPtr curv1, bool sgn1, global::System.IntPtr curv2, bool sgn2, bool byFirst, double conicFact, uint vers);

            /// <summary>
            /// Only pointers, bools and vers.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_create_kerb_touching_fillet")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbFilletSurfaceCreateKerbTouchingFillet(global::System.IntPtr curv1, bool sgn1, global::System.IntPtr curv2, bool sgn2, bool byFirst, uint vers);

            /// <summary>
            /// Three pointers and vers.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_create_twice_kerb_touching_fillet")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbFilletSurfaceCreateTwiceKerbTouchingFillet(global::System.IntPtr curv1, global::System.IntPtr curv2, global::System.IntPtr cn, uint vers);

            /// <summary>
            /// Returns nothing; the visitor pointer is the second argument.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_accept")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFilletSurfaceAccept(global::System.IntPtr self, global::System.IntPtr visitor);

            /// <summary>
            /// Two doubles and a bool after self.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_init_0")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFilletSurfaceInit0(global::System.IntPtr self, double wmin, double wmax, bool insertPoints);

            /// <summary>
            /// Takes only self.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_refresh")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFilletSurfaceRefresh(global::System.IntPtr self);

            /// <summary>
            /// Returns MbeSpaceType by value.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_is_a")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.MbeSpaceType MbFilletSurfaceIsA(global::System.IntPtr self);

            /// <summary>
            /// Returns the nested version enum, read as a four-byte unsigned value.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_get_version")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.MbFilletSurface.MbeFilletSurfaceVersion MbFilletSurfaceGetVersion(global::System.IntPtr self);

            /// <summary>
            /// Plain uint return.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_get_math_version")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern uint MbFilletSurfaceGetMathVersion(global::System.IntPtr self);

            /// <summary>
            /// Returns the raw pointer that Duplicate wraps.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_duplicate")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbFilletSurfaceDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// MarshalAs(UnmanagedType.I1) makes the runtime read the bool result as a single byte.
            /// Without it, the default bool marshaling would read four bytes as a Win32 BOOL.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_is_same")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbFilletSurfaceIsSame(global::System.IntPtr self, global::System.IntPtr other, double accuracy);

            /// <summary>
            /// Bool result, one byte via I1.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_set_equal")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbFilletSurfaceSetEqual(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Bool result, one byte via I1.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_is_similar")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbFilletSurfaceIsSimilar(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Two object pointers after self, no result.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_transform")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFilletSurfaceTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_move")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFilletSurfaceMove(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_rotate")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFilletSurfaceRotate(global::System.IntPtr self, global::System.IntPtr prm_0, double angle, global::System.IntPtr prm_2);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_get_properties")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFilletSurfaceGetProperties(global::System.IntPtr self, global::System.IntPtr properties);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_set_properties")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFilletSurfaceSetProperties(global::System.IntPtr self, global::System.IntPtr properties);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_get_basis_items")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFilletSurfaceGetBasisItems(global::System.IntPtr self, global::System.IntPtr s);

            /// <summary>
            /// The _const suffix distinguishes this from the ..._prms_double_const entry that takes
            /// u.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_get_vperiod_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbFilletSurfaceGetVperiodConst(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_point_on")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFilletSurfacePointOn(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_derive_u")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFilletSurfaceDeriveU(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_derive_v")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFilletSurfaceDeriveV(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_derive_uu")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFilletSurfaceDeriveUu(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_derive_vv")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFilletSurfaceDeriveVv(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_derive_uv")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFilletSurfaceDeriveUv(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_derive_uuu")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFilletSurfaceDeriveUuu(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_derive_uuv")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFilletSurfaceDeriveUuv(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_derive_uvv")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFilletSurfaceDeriveUvv(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_derive_vvv")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFilletSurfaceDeriveVvv(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_normal")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFilletSurfaceNormal(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_normal_u")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFilletSurfaceNormalU(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_normal_v")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFilletSurfaceNormalV(global::System.IntPtr self, double* u, double* v, global::System.IntPtr prm_2);

            /// <summary>
            /// These double-underscore entries take u and v as plain doubles; the _PointOn, _Derive
            /// and _Normal wrappers call them.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface__point_on")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFilletSurfacePointOn_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);

            /// <summary>
            /// Used by _DeriveU.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface__derive_u")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFilletSurfaceDeriveU_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface__derive_v")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFilletSurfaceDeriveV_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface__derive_uu")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFilletSurfaceDeriveUu_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface__derive_vv")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFilletSurfaceDeriveVv_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface__derive_uv")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFilletSurfaceDeriveUv_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface__derive_uuu")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFilletSurfaceDeriveUuu_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface__derive_uuv")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFilletSurfaceDeriveUuv_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface__derive_uvv")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFilletSurfaceDeriveUvv_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface__derive_vvv")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFilletSurfaceDeriveVvv_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);

            /// <summary>
            /// Used by _Normal.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface__normal")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFilletSurfaceNormal_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface__normal_u")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFilletSurfaceNormalU_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface__normal_v")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFilletSurfaceNormalV_1(global::System.IntPtr self, double u, double v, global::System.IntPtr prm_2);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_explore_prms_double_double_bool_mb_cart_point_3d_mb_vector_3d_mb_vector_3d_mb_vector_3d_mb_vector_3d_mb_vector_3d_mb_vector_3d_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFilletSurfaceExplorePrmsDoubleDoubleBoolMbCartPoint3DMbVector3DMbVector3DMbVector3DMbVector3DMbVector3DMbVector3DConst(global::System.IntPtr self, double* u, double* v, bool ext, global::System.IntPtr pnt, global::System.IntPtr uDer, global::System.IntPtr vDer, global::System.IntPtr uuDer, global::System.IntPtr vvDer, global::System.IntPtr uvDer, global::System.IntPtr nor);

            /// <summary>
            /// ind is a ulong, marshaled as eight bytes.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_surface_curve_explore")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFilletSurfaceSurfaceCurveExplore(global::System.IntPtr self, ulong ind, double t, global::System.IntPtr pnt, global::System.IntPtr fir, global::System.IntPtr sec, global::System.IntPtr thir);

            /// <summary>
            /// Nine object pointers follow u and v, in the same order as the _PointNormal
            /// parameters.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface__point_normal")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFilletSurfacePointNormal(global::System.IntPtr self, double u, double v, global::System.IntPtr pnt, global::System.IntPtr uDer, global::System.IntPtr vDer, global::System.IntPtr norm, global::System.IntPtr uNorm, global::System.IntPtr vNorm, global::System.IntPtr uuDer, global::System.IntPtr vvDer, global::System.IntPtr uvDer);

            /// <summary>
            /// Returns a double directly.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_step_u")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbFilletSurfaceStepU(global::System.IntPtr self, double u, double v, double sag);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_step_v")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbFilletSurfaceStepV(global::System.IntPtr self, double u, double v, double sag);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_deviation_step_u")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbFilletSurfaceDeviationStepU(global::System.IntPtr self, double u, double v, double angle);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_deviation_step_v")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbFilletSurfaceDeviationStepV(global::System.IntPtr self, double u, double v, double angle);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_metric_step_v")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbFilletSurfaceMetricStepV(global::System.IntPtr self, double u, double v, double length);

            /// <summary>
            /// Returns a double for (u, v).
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_curvature_v")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbFilletSurfaceCurvatureV(global::System.IntPtr self, double u, double v);

            /// <summary>
            /// Returns a raw pointer that NurbsSurface wraps as MbSplineSurface with owner true.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_nurbs_surface_prms_double_double_double_double_bool_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbFilletSurfaceNurbsSurfacePrmsDoubleDoubleDoubleDoubleBoolConst(global::System.IntPtr self, double prm_0, double prm_1, double prm_2, double prm_3, bool bmatch);

            /// <summary>
            /// Returns a raw pointer that the other NurbsSurface overload wraps as MbSurface.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_nurbs_surface_prms_mb_nurbs_parameters_mb_nurbs_parameters_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbFilletSurfaceNurbsSurfacePrmsMbNurbsParametersMbNurbsParametersConst(global::System.IntPtr self, global::System.IntPtr uParam, global::System.IntPtr vParam);

            /// <summary>
            /// Returns a raw pointer; d and same precede nothing else.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_offset")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbFilletSurfaceOffset(global::System.IntPtr self, double d, bool same);

            /// <summary>
            /// d comes before the two surface pointers.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_offset_by_fillet")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbFilletSurfaceOffsetByFillet(global::System.IntPtr self, double d, global::System.IntPtr offSurf1, global::System.IntPtr offSurf2);

            /// <summary>
            /// A double, a pointer and a bool after self.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_curve_v")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbFilletSurfaceCurveV(global::System.IntPtr self, double u, global::System.IntPtr pRgn, bool bApprox);

            /// <summary>
            /// No result.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_change_carrier")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFilletSurfaceChangeCarrier(global::System.IntPtr self, global::System.IntPtr item, global::System.IntPtr init);

            /// <summary>
            /// Bool result, one byte via I1.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_change_carrier_borne")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbFilletSurfaceChangeCarrierBorne(global::System.IntPtr self, global::System.IntPtr item, global::System.IntPtr init, global::System.IntPtr matr);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_surface_tangent_newton")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.MbeNewtonResult MbFilletSurfaceSurfaceTangentNewton(global::System.IntPtr self, global::System.IntPtr prm_0, global::Net.MbeParamDir switchPar, double funcEpsilon, ulong iterLimit, double* u0, double* v0, double* u1, double* v1, bool ext0, bool ext1, uint version);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_point_projection_newton")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.MbeNewtonResult MbFilletSurfacePointProjectionNewton(global::System.IntPtr self, global::System.IntPtr p, ulong iterLimit, double* u, double* v, bool ext);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_near_point_projection")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbFilletSurfaceNearPointProjection(global::System.IntPtr self, global::System.IntPtr p, double* u, double* v, bool ext, global::System.IntPtr uvRange);

            /// <summary>
            /// Takes a point pointer and accuracy; the suffix tells it apart from the u-based entry
            /// below.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_get_fillet_radius_prms_mb_cart_point_3d_double_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbFilletSurfaceGetFilletRadiusPrmsMbCartPoint3DDoubleConst(global::System.IntPtr self, global::System.IntPtr p, double accuracy);

            /// <summary>
            /// Takes u only.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_get_fillet_radius_prms_double_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbFilletSurfaceGetFilletRadiusPrmsDoubleConst(global::System.IntPtr self, double u);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_get_param_by_points")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbFilletSurfaceGetParamByPoints(global::System.IntPtr self, global::System.IntPtr uv1, global::System.IntPtr uv2, double* u);

            /// <summary>
            /// Bool result, one byte via I1.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_create_normal_placements")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbFilletSurfaceCreateNormalPlacements(global::System.IntPtr self, global::System.IntPtr axisZ, double angle, global::System.IntPtr places, uint version);

            /// <summary>
            /// Bool result, one byte via I1.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_create_tangent_placements")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbFilletSurfaceCreateTangentPlacements(global::System.IntPtr self, global::System.IntPtr axisZ, global::System.IntPtr places);

            /// <summary>
            /// Bool result, one byte via I1.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_get_cylinder_axis")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbFilletSurfaceGetCylinderAxis(global::System.IntPtr self, global::System.IntPtr axis);

            /// <summary>
            /// Bool result, one byte via I1.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_is_similar_to_surface")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbFilletSurfaceIsSimilarToSurface(global::System.IntPtr self, global::System.IntPtr surf, uint version, double precision);

            /// <summary>
            /// Bool result, one byte via I1.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_get_matrix_to_surface")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbFilletSurfaceGetMatrixToSurface(global::System.IntPtr self, global::System.IntPtr surf, global::System.IntPtr matr, uint version, double precision);

            /// <summary>
            /// Bool result, one byte via I1.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_is_special_similar_to_surface")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbFilletSurfaceIsSpecialSimilarToSurface(global::System.IntPtr self, global::System.IntPtr surf, uint version, double precision);

            /// <summary>
            /// Returns ThreeStates by value.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_salient")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.ThreeStates MbFilletSurfaceSalient(global::System.IntPtr self);

            /// <summary>
            /// Returns a double.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_get_radius")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbFilletSurfaceGetRadius(global::System.IntPtr self);

            /// <summary>
            /// A ulong return, eight bytes.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_get_umesh_count")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbFilletSurfaceGetUmeshCount(global::System.IntPtr self);

            /// <summary>
            /// A ulong return, eight bytes.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_get_vmesh_count")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbFilletSurfaceGetVmeshCount(global::System.IntPtr self);

            /// <summary>
            /// Returns a raw pointer that CurvesDuplicate wraps.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_curves_duplicate")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbFilletSurfaceCurvesDuplicate(global::System.IntPtr self);

            /// <summary>
            /// Returns a double.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_get_smooth_radius")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbFilletSurfaceGetSmoothRadius(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_get_distances")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFilletSurfaceGetDistances(global::System.IntPtr self, double u, double* d1, double* d2);

            /// <summary>
            /// Takes a single bool and returns a double.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_get_distance")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbFilletSurfaceGetDistance(global::System.IntPtr self, bool s);

            /// <summary>
            /// Bool result, one byte via I1; add and inv are the two bools before the matrix
            /// pointer.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_surfaces_combine")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbFilletSurfaceSurfacesCombine(global::System.IntPtr self, global::System.IntPtr edge, global::System.IntPtr init, bool add, bool inv, global::System.IntPtr matr, global::System.IntPtr seam, uint vers);

            /// <summary>
            /// The bool, a pointer and a double after self.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_distance_ratio")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbFilletSurfaceDistanceRatio(global::System.IntPtr self, bool firstCurve, global::System.IntPtr p, double distance);

            /// <summary>
            /// One pointer, four doubles, then two array pointers.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_get_tesselation")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFilletSurfaceGetTesselation(global::System.IntPtr self, global::System.IntPtr stepData, double u1, double u2, double v1, double v2, global::System.IntPtr uu, global::System.IntPtr vv);

            /// <summary>
            /// Returns a double for u.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_get_weight")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbFilletSurfaceGetWeight(global::System.IntPtr self, double u);

            /// <summary>
            /// Returns a double for u.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_get_angle")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbFilletSurfaceGetAngle(global::System.IntPtr self, double u);

            /// <summary>
            /// Returns a double and takes the axis pointer after u.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_get_local_axis")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbFilletSurfaceGetLocalAxis(global::System.IntPtr self, double u, global::System.IntPtr axis);

            /// <summary>
            /// Three point pointers after u, no result.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_get_centre_point")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFilletSurfaceGetCentrePoint(global::System.IntPtr self, double u, global::System.IntPtr p1, global::System.IntPtr p2, global::System.IntPtr p0);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_get_middle_point")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbFilletSurfaceGetMiddlePoint(global::System.IntPtr self, double u, global::System.IntPtr p1, global::System.IntPtr p2, global::System.IntPtr p0, double* w);

            /// <summary>
            /// The u-taking variant used by GetVPeriod(double).
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_get_vperiod_prms_double_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbFilletSurfaceGetVperiodPrmsDoubleConst(global::System.IntPtr self, double u);

            /// <summary>
            /// Returns a raw pointer wrapped by GetCurve0.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_get_curve_0")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbFilletSurfaceGetCurve0(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_insert_points")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbFilletSurfaceInsertPoints(global::System.IntPtr self, double* t1, global::System.IntPtr p1, bool add1, double* t2, global::System.IntPtr p2, bool add2, uint vers);

            /// <summary>
            /// Bool result, one byte via I1.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_is_ellipse")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbFilletSurfaceIsEllipse(global::System.IntPtr self);

            /// <summary>
            /// Bool result, one byte via I1.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_is_even")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbFilletSurfaceIsEven(global::System.IntPtr self);

            /// <summary>
            /// Bool result, one byte via I1.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_is_fillet_surface")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbFilletSurfaceIsFilletSurface(global::System.IntPtr self);

            /// <summary>
            /// Bool result, one byte via I1.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_is_conic")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbFilletSurfaceIsConic(global::System.IntPtr self, double precision);

            /// <summary>
            /// Returns a double for u.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_conic")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbFilletSurfaceConic(global::System.IntPtr self, double u);

            /// <summary>
            /// Bool result, one byte via I1.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_is_kerb_surface")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbFilletSurfaceIsKerbSurface(global::System.IntPtr self);

            /// <summary>
            /// Bool result, one byte via I1.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_by_first_curve")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbFilletSurfaceByFirstCurve(global::System.IntPtr self);

            /// <summary>
            /// One bool, no result.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_set_kerb_surface")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFilletSurfaceSetKerbSurface(global::System.IntPtr self, bool bc1);

            /// <summary>
            /// Returns a raw pointer wrapped by GetConic.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_get_conic")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbFilletSurfaceGetConic(global::System.IntPtr self);

            /// <summary>
            /// Returns a raw pointer wrapped by GetWeights.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_get_weights")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbFilletSurfaceGetWeights(global::System.IntPtr self);

            /// <summary>
            /// Bool result, one byte via I1.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_set_weights")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbFilletSurfaceSetWeights(global::System.IntPtr self, global::System.IntPtr func);

            /// <summary>
            /// Returns a raw pointer wrapped by GetSpine.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_get_spine")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbFilletSurfaceGetSpine(global::System.IntPtr self);

            /// <summary>
            /// One pointer, no result.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_set_spine")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFilletSurfaceSetSpine(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// The enum return is read as its int underlying type, which must stay int so the -1
            /// member can be represented.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fillet_surface_get_fillet_type")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.MbFilletSurface.MbeFilletSurfType MbFilletSurfaceGetFilletType(global::System.IntPtr self);
        }
    }
}
