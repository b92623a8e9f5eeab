/*
 * Passes managed C3DConvUserOb wrapper objects to matching native initialisation routines in the
 * "capi" library. Each public Init, InitOx, InitOy or InitOz method takes one object and converts
 * it to an IntPtr through NetBase's explicit conversion, using IntPtr.Zero when the object is
 * null. It then calls exactly one private extern declared in NStruct and keeps the object
 * reachable until that call returns. The class holds no state of its own and imposes no call
 * order; what the handle is initialised to is decided on the native side.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// A static facade whose only members are the public wrappers and the private NStruct of
    /// imports. Overloads are resolved at compile time from the argument's declared type, not its
    /// runtime type. A literal null argument is therefore ambiguous and will not compile, while a
    /// null held in a typed variable picks that type's overload and reaches native code as
    /// IntPtr.Zero.
    /// </summary>
    public unsafe class conv_ob_init_c
    {
        /// <summary>
        /// Sends a C3DConvUserObIdArray to conv_ob_init_init, the one entry point without a numeric
        /// suffix; the numbered entry points used by the other overloads start at 8. Every wrapper
        /// below repeats the null check, the native call and the KeepAlive step shown here.
        /// </summary>
        public static void Init(C3DConvUserObIdArray ob)
        {
            // ReferenceEquals is used instead of == so that no operator overload on the type runs
            // and the NetBase conversion is never applied to null. The double cast is needed
            // because only a user-defined conversion declared on NetBase can turn these objects
            // into an IntPtr, so every argument type must be convertible to NetBase.
            NStruct.ConvObInitInit(ReferenceEquals(ob, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)ob);
            // Once the IntPtr has been extracted, ob is no longer read, so the garbage collector
            // could otherwise reclaim it and run any finalizer it has while the native call is
            // still using the handle. KeepAlive keeps ob live up to this point, so it must stay
            // after the call, not before it.
            global::System.GC.KeepAlive(ob);
        }

        /// <summary>
        /// Routes a C3DConvUserObPrimitive2Darray to conv_ob_init_init8, the first numbered entry
        /// point.
        /// </summary>
        public static void Init(C3DConvUserObPrimitive2Darray ob)
        {
            NStruct.ConvObInitInit8(ReferenceEquals(ob, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)ob);
            global::System.GC.KeepAlive(ob);
        }

        /// <summary>
        /// Routes a C3DConvUserObPrimitive3Darray to conv_ob_init_init9.
        /// </summary>
        public static void Init(C3DConvUserObPrimitive3Darray ob)
        {
            NStruct.ConvObInitInit9(ReferenceEquals(ob, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)ob);
            global::System.GC.KeepAlive(ob);
        }

        /// <summary>
        /// Routes a C3DConvUserObDoubleArray to conv_ob_init_init10.
        /// </summary>
        public static void Init(C3DConvUserObDoubleArray ob)
        {
            NStruct.ConvObInitInit10(ReferenceEquals(ob, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)ob);
            global::System.GC.KeepAlive(ob);
        }

        /// <summary>
        /// Routes a C3DConvUserObShell to conv_ob_init_init11; the parameter name has no effect on
        /// which overload is chosen.
        /// </summary>
        public static void Init(C3DConvUserObShell s)
        {
            NStruct.ConvObInitInit11(ReferenceEquals(s, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)s);
            global::System.GC.KeepAlive(s);
        }

        /// <summary>
        /// Routes a C3DConvUserObFace to conv_ob_init_init12.
        /// </summary>
        public static void Init(C3DConvUserObFace f)
        {
            NStruct.ConvObInitInit12(ReferenceEquals(f, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)f);
            global::System.GC.KeepAlive(f);
        }

        /// <summary>
        /// Routes a C3DConvUserObLoop to conv_ob_init_init13.
        /// </summary>
        public static void Init(C3DConvUserObLoop l)
        {
            NStruct.ConvObInitInit13(ReferenceEquals(l, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)l);
            global::System.GC.KeepAlive(l);
        }

        /// <summary>
        /// Routes a C3DConvUserObCoedge to conv_ob_init_init14.
        /// </summary>
        public static void Init(C3DConvUserObCoedge c)
        {
            NStruct.ConvObInitInit14(ReferenceEquals(c, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)c);
            global::System.GC.KeepAlive(c);
        }

        /// <summary>
        /// Routes a C3DConvUserObEdge to conv_ob_init_init15.
        /// </summary>
        public static void Init(C3DConvUserObEdge e)
        {
            NStruct.ConvObInitInit15(ReferenceEquals(e, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)e);
            global::System.GC.KeepAlive(e);
        }

        /// <summary>
        /// Routes a C3DConvUserObVertex to conv_ob_init_init16.
        /// </summary>
        public static void Init(C3DConvUserObVertex v)
        {
            NStruct.ConvObInitInit16(ReferenceEquals(v, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)v);
            global::System.GC.KeepAlive(v);
        }

        /// <summary>
        /// Routes a single C3DConvUserObPrimitive2D to conv_ob_init_init17, which is a different
        /// entry point from the 2Darray overload's init8.
        /// </summary>
        public static void Init(C3DConvUserObPrimitive2D p)
        {
            NStruct.ConvObInitInit17(ReferenceEquals(p, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)p);
            global::System.GC.KeepAlive(p);
        }

        /// <summary>
        /// Routes a C3DConvUserObLocation2D to conv_ob_init_init18.
        /// </summary>
        public static void Init(C3DConvUserObLocation2D l)
        {
            NStruct.ConvObInitInit18(ReferenceEquals(l, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)l);
            global::System.GC.KeepAlive(l);
        }

        /// <summary>
        /// Routes a C3DConvUserObRange1D to conv_ob_init_init19.
        /// </summary>
        public static void Init(C3DConvUserObRange1D r)
        {
            NStruct.ConvObInitInit19(ReferenceEquals(r, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)r);
            global::System.GC.KeepAlive(r);
        }

        /// <summary>
        /// Routes a C3DConvUserObSegment2D to conv_ob_init_init20.
        /// </summary>
        public static void Init(C3DConvUserObSegment2D s)
        {
            NStruct.ConvObInitInit20(ReferenceEquals(s, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)s);
            global::System.GC.KeepAlive(s);
        }

        /// <summary>
        /// Routes a C3DConvUserObPolyline2D to conv_ob_init_init21.
        /// </summary>
        public static void Init(C3DConvUserObPolyline2D p)
        {
            NStruct.ConvObInitInit21(ReferenceEquals(p, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)p);
            global::System.GC.KeepAlive(p);
        }

        /// <summary>
        /// Routes a C3DConvUserObArc2D to conv_ob_init_init22.
        /// </summary>
        public static void Init(C3DConvUserObArc2D a)
        {
            NStruct.ConvObInitInit22(ReferenceEquals(a, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)a);
            global::System.GC.KeepAlive(a);
        }

        /// <summary>
        /// Routes a C3DConvUserObNurbscurve2D to conv_ob_init_init23.
        /// </summary>
        public static void Init(C3DConvUserObNurbscurve2D n)
        {
            NStruct.ConvObInitInit23(ReferenceEquals(n, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)n);
            global::System.GC.KeepAlive(n);
        }

        /// <summary>
        /// Routes a C3DConvUserObCompositeCurve2D to conv_ob_init_init24.
        /// </summary>
        public static void Init(C3DConvUserObCompositeCurve2D c)
        {
            NStruct.ConvObInitInit24(ReferenceEquals(c, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)c);
            global::System.GC.KeepAlive(c);
        }

        /// <summary>
        /// Routes a C3DConvUserObIntersectionCurve to conv_ob_init_init25; among the neighbouring
        /// curve overloads, this is the only one whose type name has no 2D or 3D suffix.
        /// </summary>
        public static void Init(C3DConvUserObIntersectionCurve n)
        {
            NStruct.ConvObInitInit25(ReferenceEquals(n, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)n);
            global::System.GC.KeepAlive(n);
        }

        /// <summary>
        /// Routes a C3DConvUserObCubicSpline2D to conv_ob_init_init26.
        /// </summary>
        public static void Init(C3DConvUserObCubicSpline2D n)
        {
            NStruct.ConvObInitInit26(ReferenceEquals(n, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)n);
            global::System.GC.KeepAlive(n);
        }

        /// <summary>
        /// Routes a C3DConvUserObHermit2D to conv_ob_init_init27.
        /// </summary>
        public static void Init(C3DConvUserObHermit2D n)
        {
            NStruct.ConvObInitInit27(ReferenceEquals(n, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)n);
            global::System.GC.KeepAlive(n);
        }

        /// <summary>
        /// Routes a C3DConvUserObOffsetCurve2D to conv_ob_init_init28.
        /// </summary>
        public static void Init(C3DConvUserObOffsetCurve2D s)
        {
            NStruct.ConvObInitInit28(ReferenceEquals(s, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)s);
            global::System.GC.KeepAlive(s);
        }

        /// <summary>
        /// Routes a C3DConvUserObPrimitive3D to conv_ob_init_init29. Three more methods below
        /// accept the same type but call different entry points, so which routine runs depends on
        /// the method name chosen, not on the argument.
        /// </summary>
        public static void Init(C3DConvUserObPrimitive3D p)
        {
            NStruct.ConvObInitInit29(ReferenceEquals(p, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)p);
            global::System.GC.KeepAlive(p);
        }

        /// <summary>
        /// Takes the same parameter type as Init(C3DConvUserObPrimitive3D), so it cannot be another
        /// overload and needs its own name; it calls conv_ob_init_init_ox instead of init29.
        /// </summary>
        public static void InitOx(C3DConvUserObPrimitive3D p)
        {
            NStruct.ConvObInitInitOx(ReferenceEquals(p, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)p);
            global::System.GC.KeepAlive(p);
        }

        /// <summary>
        /// Same signature as InitOx, routed to conv_ob_init_init_oy.
        /// </summary>
        public static void InitOy(C3DConvUserObPrimitive3D p)
        {
            NStruct.ConvObInitInitOy(ReferenceEquals(p, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)p);
            global::System.GC.KeepAlive(p);
        }

        /// <summary>
        /// Same signature as InitOx, routed to conv_ob_init_init_oz.
        /// </summary>
        public static void InitOz(C3DConvUserObPrimitive3D p)
        {
            NStruct.ConvObInitInitOz(ReferenceEquals(p, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)p);
            global::System.GC.KeepAlive(p);
        }

        /// <summary>
        /// Routes a C3DConvUserObLocation3D to conv_ob_init_init30; numbering resumes here after
        /// the three suffixed _ox, _oy and _oz entry points.
        /// </summary>
        public static void Init(C3DConvUserObLocation3D l)
        {
            NStruct.ConvObInitInit30(ReferenceEquals(l, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)l);
            global::System.GC.KeepAlive(l);
        }

        /// <summary>
        /// Routes a C3DConvUserObSegment3D to conv_ob_init_init31.
        /// </summary>
        public static void Init(C3DConvUserObSegment3D s)
        {
            NStruct.ConvObInitInit31(ReferenceEquals(s, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)s);
            global::System.GC.KeepAlive(s);
        }

        /// <summary>
        /// Routes a C3DConvUserObPolyline3D to conv_ob_init_init32.
        /// </summary>
        public static void Init(C3DConvUserObPolyline3D p)
        {
            NStruct.ConvObInitInit32(ReferenceEquals(p, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)p);
            global::System.GC.KeepAlive(p);
        }

        /// <summary>
        /// Routes a C3DConvUserObArc3D to conv_ob_init_init33.
        /// </summary>
        public static void Init(C3DConvUserObArc3D a)
        {
            NStruct.ConvObInitInit33(ReferenceEquals(a, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)a);
            global::System.GC.KeepAlive(a);
        }

        /// <summary>
        /// Routes a C3DConvUserObParabola3D to conv_ob_init_init34.
        /// </summary>
        public static void Init(C3DConvUserObParabola3D h)
        {
            NStruct.ConvObInitInit34(ReferenceEquals(h, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)h);
            global::System.GC.KeepAlive(h);
        }

        /// <summary>
        /// Routes a C3DConvUserObHyperbola3D to conv_ob_init_init35.
        /// </summary>
        public static void Init(C3DConvUserObHyperbola3D h)
        {
            NStruct.ConvObInitInit35(ReferenceEquals(h, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)h);
            global::System.GC.KeepAlive(h);
        }

        /// <summary>
        /// Routes a C3DConvUserObSplineCurve3D to conv_ob_init_init36.
        /// </summary>
        public static void Init(C3DConvUserObSplineCurve3D s)
        {
            NStruct.ConvObInitInit36(ReferenceEquals(s, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)s);
            global::System.GC.KeepAlive(s);
        }

        /// <summary>
        /// Routes a C3DConvUserObNurbscurve3D to conv_ob_init_init37.
        /// </summary>
        public static void Init(C3DConvUserObNurbscurve3D n)
        {
            NStruct.ConvObInitInit37(ReferenceEquals(n, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)n);
            global::System.GC.KeepAlive(n);
        }

        /// <summary>
        /// Routes a C3DConvUserObCompositeCurve3D to conv_ob_init_init38.
        /// </summary>
        public static void Init(C3DConvUserObCompositeCurve3D c)
        {
            NStruct.ConvObInitInit38(ReferenceEquals(c, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)c);
            global::System.GC.KeepAlive(c);
        }

        /// <summary>
        /// Routes a C3DConvUserObCubicSpline3D to conv_ob_init_init39.
        /// </summary>
        public static void Init(C3DConvUserObCubicSpline3D n)
        {
            NStruct.ConvObInitInit39(ReferenceEquals(n, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)n);
            global::System.GC.KeepAlive(n);
        }

        /// <summary>
        /// Routes a C3DConvUserObLimitPointsTangents3D to conv_ob_init_init40.
        /// </summary>
        public static void Init(C3DConvUserObLimitPointsTangents3D n)
        {
            NStruct.ConvObInitInit40(ReferenceEquals(n, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)n);
            global::System.GC.KeepAlive(n);
        }

        /// <summary>
        /// Routes a C3DConvUserObDataCubicSpline3D to conv_ob_init_init41, which is separate from
        /// the CubicSpline3D overload's init39.
        /// </summary>
        public static void Init(C3DConvUserObDataCubicSpline3D n)
        {
            NStruct.ConvObInitInit41(ReferenceEquals(n, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)n);
            global::System.GC.KeepAlive(n);
        }

        /// <summary>
        /// Routes a C3DConvUserObHermit3D to conv_ob_init_init42.
        /// </summary>
        public static void Init(C3DConvUserObHermit3D n)
        {
            NStruct.ConvObInitInit42(ReferenceEquals(n, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)n);
            global::System.GC.KeepAlive(n);
        }

        /// <summary>
        /// Routes a C3DConvUserObOffsetCurve3D to conv_ob_init_init43.
        /// </summary>
        public static void Init(C3DConvUserObOffsetCurve3D s)
        {
            NStruct.ConvObInitInit43(ReferenceEquals(s, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)s);
            global::System.GC.KeepAlive(s);
        }

        /// <summary>
        /// Routes a C3DConvUserObPlane to conv_ob_init_init44, the first of the surface-named
        /// types.
        /// </summary>
        public static void Init(C3DConvUserObPlane p)
        {
            NStruct.ConvObInitInit44(ReferenceEquals(p, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)p);
            global::System.GC.KeepAlive(p);
        }

        /// <summary>
        /// Routes a C3DConvUserObCylinder to conv_ob_init_init45.
        /// </summary>
        public static void Init(C3DConvUserObCylinder c)
        {
            NStruct.ConvObInitInit45(ReferenceEquals(c, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)c);
            global::System.GC.KeepAlive(c);
        }

        /// <summary>
        /// Routes a C3DConvUserObCone to conv_ob_init_init46.
        /// </summary>
        public static void Init(C3DConvUserObCone c)
        {
            NStruct.ConvObInitInit46(ReferenceEquals(c, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)c);
            global::System.GC.KeepAlive(c);
        }

        /// <summary>
        /// Routes a C3DConvUserObSphere to conv_ob_init_init47.
        /// </summary>
        public static void Init(C3DConvUserObSphere s)
        {
            NStruct.ConvObInitInit47(ReferenceEquals(s, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)s);
            global::System.GC.KeepAlive(s);
        }

        /// <summary>
        /// Routes a C3DConvUserObTorus to conv_ob_init_init48.
        /// </summary>
        public static void Init(C3DConvUserObTorus t)
        {
            NStruct.ConvObInitInit48(ReferenceEquals(t, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)t);
            global::System.GC.KeepAlive(t);
        }

        /// <summary>
        /// Routes a C3DConvUserObExtrusion to conv_ob_init_init49.
        /// </summary>
        public static void Init(C3DConvUserObExtrusion e)
        {
            NStruct.ConvObInitInit49(ReferenceEquals(e, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)e);
            global::System.GC.KeepAlive(e);
        }

        /// <summary>
        /// Routes a C3DConvUserObRevolution to conv_ob_init_init50.
        /// </summary>
        public static void Init(C3DConvUserObRevolution r)
        {
            NStruct.ConvObInitInit50(ReferenceEquals(r, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)r);
            global::System.GC.KeepAlive(r);
        }

        /// <summary>
        /// Routes a C3DConvUserObRuled to conv_ob_init_init51.
        /// </summary>
        public static void Init(C3DConvUserObRuled r)
        {
            NStruct.ConvObInitInit51(ReferenceEquals(r, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)r);
            global::System.GC.KeepAlive(r);
        }

        /// <summary>
        /// Routes a C3DConvUserObNurbssurface to conv_ob_init_init52.
        /// </summary>
        public static void Init(C3DConvUserObNurbssurface n)
        {
            NStruct.ConvObInitInit52(ReferenceEquals(n, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)n);
            global::System.GC.KeepAlive(n);
        }

        /// <summary>
        /// Routes a C3DConvUserObOffsetSurface to conv_ob_init_init53.
        /// </summary>
        public static void Init(C3DConvUserObOffsetSurface o)
        {
            NStruct.ConvObInitInit53(ReferenceEquals(o, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)o);
            global::System.GC.KeepAlive(o);
        }

        /// <summary>
        /// Routes a C3DConvUserObReplicaSurface to conv_ob_init_init54.
        /// </summary>
        public static void Init(C3DConvUserObReplicaSurface o)
        {
            NStruct.ConvObInitInit54(ReferenceEquals(o, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)o);
            global::System.GC.KeepAlive(o);
        }

        /// <summary>
        /// Routes a C3DConvUserObConeSpiral to conv_ob_init_init55.
        /// </summary>
        public static void Init(C3DConvUserObConeSpiral s)
        {
            NStruct.ConvObInitInit55(ReferenceEquals(s, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)s);
            global::System.GC.KeepAlive(s);
        }

        /// <summary>
        /// Routes a C3DConvUserObTrimmedCurve2D to conv_ob_init_init56. From here on, 2D and 3D
        /// variants alternate rather than being grouped together.
        /// </summary>
        public static void Init(C3DConvUserObTrimmedCurve2D s)
        {
            NStruct.ConvObInitInit56(ReferenceEquals(s, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)s);
            global::System.GC.KeepAlive(s);
        }

        /// <summary>
        /// Routes a C3DConvUserObFifthDegreeSpline2D to conv_ob_init_init57.
        /// </summary>
        public static void Init(C3DConvUserObFifthDegreeSpline2D s)
        {
            NStruct.ConvObInitInit57(ReferenceEquals(s, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)s);
            global::System.GC.KeepAlive(s);
        }

        /// <summary>
        /// Routes a C3DConvUserObTrimmedCurve3D to conv_ob_init_init58.
        /// </summary>
        public static void Init(C3DConvUserObTrimmedCurve3D s)
        {
            NStruct.ConvObInitInit58(ReferenceEquals(s, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)s);
            global::System.GC.KeepAlive(s);
        }

        /// <summary>
        /// Routes a C3DConvUserObFifthDegreeSpline3D to conv_ob_init_init59.
        /// </summary>
        public static void Init(C3DConvUserObFifthDegreeSpline3D s)
        {
            NStruct.ConvObInitInit59(ReferenceEquals(s, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)s);
            global::System.GC.KeepAlive(s);
        }

        /// <summary>
        /// Routes a C3DConvUserObReplicaCurve3D to conv_ob_init_init60, the highest-numbered entry
        /// point.
        /// </summary>
        public static void Init(C3DConvUserObReplicaCurve3D o)
        {
            NStruct.ConvObInitInit60(ReferenceEquals(o, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)o);
            global::System.GC.KeepAlive(o);
        }

        /// <summary>
        /// Private, so native calls can only be made through the wrappers above, which supply the
        /// null handling and KeepAlive. It holds only static extern declarations and is never
        /// instantiated in this class.
        /// </summary>
        private unsafe struct NStruct
        {
            /// <summary>
            /// Each import binds by its EntryPoint string, not by the C# method name, so a rename
            /// on the C# side is harmless but the string must match the exported symbol exactly.
            /// The "capi" library and each symbol are resolved on first call, so a missing library
            /// or export shows up then as DllNotFoundException or EntryPointNotFoundException.
            /// Cdecl must match the native declaration because caller and callee have to agree on
            /// stack cleanup. SuppressUnmanagedCodeSecurity skips the unmanaged-code permission
            /// demand on each call where code access security applies.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "conv_ob_init_init", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void ConvObInitInit(global::System.IntPtr ob);

            /// <summary>
            /// IntPtr is blittable and is passed as a pointer-sized value without conversion. The
            /// void return means the wrappers get no status back to pass on.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "conv_ob_init_init8", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void ConvObInitInit8(global::System.IntPtr ob);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "conv_ob_init_init9", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void ConvObInitInit9(global::System.IntPtr ob);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "conv_ob_init_init10", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void ConvObInitInit10(global::System.IntPtr ob);

            /// <summary>
            /// Arguments are matched by position, so the differing parameter names here and below
            /// have no effect on the call.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "conv_ob_init_init11", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void ConvObInitInit11(global::System.IntPtr s);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "conv_ob_init_init12", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void ConvObInitInit12(global::System.IntPtr f);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "conv_ob_init_init13", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void ConvObInitInit13(global::System.IntPtr l);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "conv_ob_init_init14", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void ConvObInitInit14(global::System.IntPtr c);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "conv_ob_init_init15", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void ConvObInitInit15(global::System.IntPtr e);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "conv_ob_init_init16", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void ConvObInitInit16(global::System.IntPtr v);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "conv_ob_init_init17", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void ConvObInitInit17(global::System.IntPtr p);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "conv_ob_init_init18", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void ConvObInitInit18(global::System.IntPtr l);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "conv_ob_init_init19", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void ConvObInitInit19(global::System.IntPtr r);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "conv_ob_init_init20", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void ConvObInitInit20(global::System.IntPtr s);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "conv_ob_init_init21", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void ConvObInitInit21(global::System.IntPtr p);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "conv_ob_init_init22", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void ConvObInitInit22(global::System.IntPtr a);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "conv_ob_init_init23", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void ConvObInitInit23(global::System.IntPtr n);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "conv_ob_init_init24", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void ConvObInitInit24(global::System.IntPtr c);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "conv_ob_init_init25", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void ConvObInitInit25(global::System.IntPtr n);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "conv_ob_init_init26", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void ConvObInitInit26(global::System.IntPtr n);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "conv_ob_init_init27", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void ConvObInitInit27(global::System.IntPtr n);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "conv_ob_init_init28", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void ConvObInitInit28(global::System.IntPtr s);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "conv_ob_init_init29", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void ConvObInitInit29(global::System.IntPtr p);

            /// <summary>
            /// Unlike the numbered imports, these three use _ox, _oy and _oz suffixes, and each is
            /// called only from the wrapper with the matching name.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "conv_ob_init_init_ox", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void ConvObInitInitOx(global::System.IntPtr p);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "conv_ob_init_init_oy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void ConvObInitInitOy(global::System.IntPtr p);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "conv_ob_init_init_oz", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void ConvObInitInitOz(global::System.IntPtr p);

            /// <summary>
            /// Called only from Init(C3DConvUserObLocation3D); the numbered imports from here on
            /// keep the same order as their wrappers.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "conv_ob_init_init30", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void ConvObInitInit30(global::System.IntPtr l);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "conv_ob_init_init31", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void ConvObInitInit31(global::System.IntPtr s);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "conv_ob_init_init32", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void ConvObInitInit32(global::System.IntPtr p);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "conv_ob_init_init33", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void ConvObInitInit33(global::System.IntPtr a);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "conv_ob_init_init34", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void ConvObInitInit34(global::System.IntPtr h);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "conv_ob_init_init35", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void ConvObInitInit35(global::System.IntPtr h);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "conv_ob_init_init36", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void ConvObInitInit36(global::System.IntPtr s);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "conv_ob_init_init37", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void ConvObInitInit37(global::System.IntPtr n);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "conv_ob_init_init38", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void ConvObInitInit38(global::System.IntPtr c);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "conv_ob_init_init39", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void ConvObInitInit39(global::System.IntPtr n);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "conv_ob_init_init40", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void ConvObInitInit40(global::System.IntPtr n);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "conv_ob_init_init41", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void ConvObInitInit41(global::System.IntPtr n);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "conv_ob_init_init42", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void ConvObInitInit42(global::System.IntPtr n);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "conv_ob_init_init43", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void ConvObInitInit43(global::System.IntPtr s);

            /// <summary>
            /// Called only from Init(C3DConvUserObPlane).
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "conv_ob_init_init44", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void ConvObInitInit44(global::System.IntPtr p);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "conv_ob_init_init45", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void ConvObInitInit45(global::System.IntPtr c);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "conv_ob_init_init46", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void ConvObInitInit46(global::System.IntPtr c);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "conv_ob_init_init47", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void ConvObInitInit47(global::System.IntPtr s);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "conv_ob_init_init48", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void ConvObInitInit48(global::System.IntPtr t);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "conv_ob_init_init49", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void ConvObInitInit49(global::System.IntPtr e);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "conv_ob_init_init50", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void ConvObInitInit50(global::System.IntPtr r);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "conv_ob_init_init51", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void ConvObInitInit51(global::System.IntPtr r);

            /// <summary>
            /// Called only from Init(C3DConvUserObNurbssurface).
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "conv_ob_init_init52", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void ConvObInitInit52(global::System.IntPtr n);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "conv_ob_init_init53", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void ConvObInitInit53(global::System.IntPtr o);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "conv_ob_init_init54", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void ConvObInitInit54(global::System.IntPtr o);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "conv_ob_init_init55", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void ConvObInitInit55(global::System.IntPtr s);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "conv_ob_init_init56", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void ConvObInitInit56(global::System.IntPtr s);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "conv_ob_init_init57", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void ConvObInitInit57(global::System.IntPtr s);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "conv_ob_init_init58", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void ConvObInitInit58(global::System.IntPtr s);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "conv_ob_init_init59", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void ConvObInitInit59(global::System.IntPtr s);

            /// <summary>
            /// Called only from Init(C3DConvUserObReplicaCurve3D); a new wrapped type needs both an
            /// import here and a matching wrapper above.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "conv_ob_init_init60", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void ConvObInitInit60(global::System.IntPtr o);
        }
    }
}
