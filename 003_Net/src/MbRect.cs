/*
 * Wraps a native rectangle in the capi library so managed code can build, query, compare and
 * reshape an axis-aligned rectangle given by its left, bottom, right and top sides. Apart from
 * CreateByNative, each public method makes a single call into an entry point declared in the
 * nested NStruct, and instance methods pass the wrapper's NPtr as the native self pointer. Object
 * arguments become raw pointers, with null turned into IntPtr.Zero, and GC.KeepAlive holds them
 * until the native call returns; some constructors also record them with AddLink. Public
 * constructors create and own a new native object, while CreateByNative wraps a pointer that
 * already exists; RemoveNativePtr releases one through mb_rect__destroy.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Linq;
using CppSharp.Runtime;

namespace Net
{
    /// <summary>
    /// <para>Ортогональный прямоугольник (обычно минимальный внешний). Rectangle (MbRect) class.</para>
    /// <para>Класс ортогональных прямоугольников. Прямоугольник обычно определяется минимальными и максимальными значениями координат вдоль осей координат.</para>
    /// </summary>
    /** <summary>
     <para>Ортогональный прямоугольник (обычно минимальный внешний). Rectangle (MbRect) class.</para>
     <para>Класс ортогональных прямоугольников. Прямоугольник обычно определяется минимальными и максимальными значениями координат вдоль осей координат.</para>
     </summary>
    */
    public unsafe class MbRect : NetBase
    {
        /// <summary>
        /// Hands an existing native pointer, its link and its ownership flag straight to NetBase.
        /// Being private, it can only be reached through CreateByNative from outside the class,
        /// while the public constructors instead call NetBase with a null link and owner set to
        /// true.
        /// </summary>
        private MbRect(IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// Wraps a pointer obtained elsewhere without creating or copying a native object; the
        /// caller decides whether the wrapper owns it and which wrapper it is linked to.
        /// CompressedBy uses it with owner true and this as the link.
        /// </summary>
        public static MbRect CreateByNative(System.IntPtr native, Net.NetBase _link, bool owner)
        {
            return new MbRect(native, _link, owner);
        }
        
        /// <summary>
        /// Frees the pointer it is given through mb_rect__destroy rather than reading NPtr, so it
        /// releases whichever native rectangle NetBase passes in.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbRectDestroy(n);
        }
        
        /// <summary>
        /// Returning true reports that this type supplies a real destroy step through its
        /// RemoveNativePtr override.
        /// </summary>
        public override bool HasDestroyImpl {
            get {
                return true;
            }
        }
        
        /// <summary>
        /// <para>Значение координаты левой стороны прямоугольника (симметрична правой)</para>
        /// </summary>
        /** <summary>
         <para>Значение координаты левой стороны прямоугольника (симметрична правой)</para>
         </summary>
        */
        public double GetLeft()
        {
            // Reads the left side through the double-underscore export mb_rect__get_left; GetLeft3
            // and GetXMin reach the native object through separate exports, mb_rect_get_left and
            // mb_rect_get_xmin.
            double __ret = NStruct.MbRectGetLeft(NPtr);
            return __ret;
        }
        
        public void SetLeft(double prm)
        {
            // Passes the value through unchanged. Nothing in this wrapper calls Normalize after
            // the write, so keeping left and right in order is up to the caller.
            NStruct.MbRectSetLeft(NPtr, prm);
        }
        
        /// <summary>
        /// <para>Значение координаты нижней стороны прямоугольника (симметрична верхней)</para>
        /// </summary>
        /** <summary>
         <para>Значение координаты нижней стороны прямоугольника (симметрична верхней)</para>
         </summary>
        */
        public double GetBottom()
        {
            // Reads through mb_rect__get_bottom; GetBottom2 and GetYMin go through the separate
            // exports mb_rect_get_bottom and mb_rect_get_ymin.
            double __ret = NStruct.MbRectGetBottom(NPtr);
            return __ret;
        }
        
        public void SetBottom(double prm)
        {
            // Writes through mb_rect__set_bottom, while SetBottom6 and SetYMin call
            // mb_rect_set_bottom and mb_rect_set_ymin; the wrapper adds no check or reordering to
            // any of them.
            NStruct.MbRectSetBottom(NPtr, prm);
        }
        
        /// <summary>
        /// <para>Значение координаты правой стороны прямоугольника (симметрична левой)</para>
        /// </summary>
        /** <summary>
         <para>Значение координаты правой стороны прямоугольника (симметрична левой)</para>
         </summary>
        */
        public double GetRight()
        {
            // Reads through mb_rect__get_right; GetRight4 and GetXMax bind the separate exports
            // mb_rect_get_right and mb_rect_get_xmax.
            double __ret = NStruct.MbRectGetRight(NPtr);
            return __ret;
        }
        
        public void SetRight(double prm)
        {
            // Writes through mb_rect__set_right; SetRight8 and SetXMax reach the native object
            // through mb_rect_set_right and mb_rect_set_xmax.
            NStruct.MbRectSetRight(NPtr, prm);
        }
        
        /// <summary>
        /// <para>Значение координаты верхней стороны прямоугольника (симметрична нижней)</para>
        /// </summary>
        /** <summary>
         <para>Значение координаты верхней стороны прямоугольника (симметрична нижней)</para>
         </summary>
        */
        public double GetTop()
        {
            // Reads through mb_rect__get_top; GetTop1 and GetYMax go through mb_rect_get_top and
            // mb_rect_get_ymax instead.
            double __ret = NStruct.MbRectGetTop(NPtr);
            return __ret;
        }
        
        public void SetTop(double prm)
        {
            // Writes through mb_rect__set_top; SetTop5 and SetYMax are the single-underscore
            // alternatives mb_rect_set_top and mb_rect_set_ymax.
            NStruct.MbRectSetTop(NPtr, prm);
        }
        
        /// <summary>
        /// Creates and owns a new native rectangle from mb_rect__create with no arguments, so its
        /// starting coordinates are whatever that entry point sets; set them before relying on any
        /// query.
        /// </summary>
        public MbRect() : base(NStruct.MbRectCreate(), null, true)
        {
        }
        
        /// <summary>
        /// Takes the sides in the order left, bottom, right, top rather than a corner plus a size:
        /// new MbRect(0, 0, 4, 3) asks for x from 0 to 4 and y from 0 to 3. The pointer is made
        /// before the base constructor runs, so no SetNative call follows.
        /// </summary>
        public MbRect(double _left, double _bottom, double _right, double _top)
            : base(NStruct.MbRectCreatePrmsDoubleDoubleDoubleDouble(_left, _bottom, _right, _top), null, true)
        {
        }
        
        /// <summary>
        /// Starts NetBase with a zero pointer and owner true, then installs the real pointer with
        /// SetNative, because the source has to be converted before the native copy can be created.
        /// </summary>
        public MbRect(MbRect r)
            : base(System.IntPtr.Zero, null, true)
        {
            // A null source is not rejected here; it reaches mb_rect__create_prms_mb_rect as a
            // zero pointer.
            var __arg0 = r is null ? System.IntPtr.Zero : (System.IntPtr)r;
            var ret = NStruct.MbRectCreatePrmsMbRect(__arg0);
            SetNative(ret);
            // Keeps r reachable until the native copy has read it. Unlike the point and MbRect2D
            // constructors, this one does not record its argument with AddLink.
            GC.KeepAlive(r);
        }
        
        /// <summary>
        /// Builds the rectangle from two corner points and passes the normalize flag to the native
        /// create call unchanged; the managed side does no ordering of its own.
        /// </summary>
        public MbRect(MbCartPoint p1, MbCartPoint p2, bool normalize)
            : base(System.IntPtr.Zero, null, true)
        {
            var __arg0 = p1 is null ? System.IntPtr.Zero : (System.IntPtr)p1;
            var __arg1 = p2 is null ? System.IntPtr.Zero : (System.IntPtr)p2;
            var ret = NStruct.MbRectCreatePrmsMbCartPointMbCartPointBool(__arg0, __arg1, normalize);
            SetNative(ret);
            // AddLink runs only after SetNative, so each point is linked to a wrapper that already
            // holds its own native pointer, and each is then kept alive past the create call.
            AddLink(p2);
            GC.KeepAlive(p2);
            AddLink(p1);
            GC.KeepAlive(p1);
        }
        
        /// <summary>
        /// Creates the new rectangle from r and the matrix m in a single native call, again
        /// installing the result with SetNative after both arguments are converted.
        /// </summary>
        public MbRect(MbRect r, MbMatrix m)
            : base(System.IntPtr.Zero, null, true)
        {
            var __arg0 = r is null ? System.IntPtr.Zero : (System.IntPtr)r;
            var __arg1 = m is null ? System.IntPtr.Zero : (System.IntPtr)m;
            var ret = NStruct.MbRectCreatePrmsMbRectMbMatrix(__arg0, __arg1);
            SetNative(ret);
            // Only the matrix is recorded with AddLink; r is just kept alive for the call, the
            // same treatment the copy constructor gives its source.
            AddLink(m);
            GC.KeepAlive(m);
            GC.KeepAlive(r);
        }
        
        /// <summary>
        /// Turns an MbRect2D into a new owned rectangle; unlike the MbRect copy constructor, the
        /// source is both linked with AddLink and kept alive.
        /// </summary>
        public MbRect(MbRect2D r)
            : base(System.IntPtr.Zero, null, true)
        {
            var __arg0 = r is null ? System.IntPtr.Zero : (System.IntPtr)r;
            var ret = NStruct.MbRectCreatePrmsMbRect2D(__arg0);
            SetNative(ret);
            AddLink(r);
            GC.KeepAlive(r);
        }
        
        /// <summary>
        /// Overwrites all four sides of the existing native object in one call, in the same left,
        /// bottom, right, top order as the four-double constructor; no new native rectangle is
        /// created.
        /// </summary>
        public void Set(double _left, double _bottom, double _right, double _top)
        {
            NStruct.MbRectSetPrmsDoubleDoubleDoubleDouble(NPtr, _left, _bottom, _right, _top);
        }
        
        /// <summary>
        /// Copies another rectangle's sides into this wrapper's existing native object, so every
        /// reference to this wrapper sees the new values. The source is kept alive for the call
        /// but, unlike in some constructors, not linked.
        /// </summary>
        public void Set(MbRect prm_0)
        {
            var __arg0 = prm_0 is null ? System.IntPtr.Zero : (System.IntPtr)prm_0;
            NStruct.MbRectSetPrmsMbRect(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Unlike the MbRect2D constructor, this overload does not call AddLink on its argument; it
        /// only keeps the source alive while the native set runs.
        /// </summary>
        public void Set(MbRect2D prm_0)
        {
            var __arg0 = prm_0 is null ? System.IntPtr.Zero : (System.IntPtr)prm_0;
            NStruct.MbRectSetPrmsMbRect2D(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Sets the rectangle from two points without the normalize flag that the matching
        /// constructor takes; the points are passed as raw pointers and kept alive until the call
        /// returns.
        /// </summary>
        public void Set(MbCartPoint p1, MbCartPoint p2)
        {
            var __arg0 = p1 is null ? System.IntPtr.Zero : (System.IntPtr)p1;
            var __arg1 = p2 is null ? System.IntPtr.Zero : (System.IntPtr)p2;
            NStruct.MbRectSetPrmsMbCartPointMbCartPoint(NPtr, __arg0, __arg1);
            GC.KeepAlive(p2);
            GC.KeepAlive(p1);
        }
        
        /// <summary>
        /// Takes one point and one double named eps, while the next overload takes separate dx and
        /// dy values; each overload calls its own export.
        /// </summary>
        public void Set(MbCartPoint p, double eps)
        {
            var __arg0 = p is null ? System.IntPtr.Zero : (System.IntPtr)p;
            NStruct.MbRectSetPrmsMbCartPointDouble(NPtr, __arg0, eps);
            GC.KeepAlive(p);
        }
        
        /// <summary>
        /// Passes the point with two separate offsets; a null point still goes through as a zero
        /// pointer.
        /// </summary>
        public void Set(MbCartPoint p, double dx, double dy)
        {
            var __arg0 = p is null ? System.IntPtr.Zero : (System.IntPtr)p;
            NStruct.MbRectSetPrmsMbCartPointDoubleDouble(NPtr, __arg0, dx, dy);
            GC.KeepAlive(p);
        }
        
        /// <summary>
        /// Calls mb_rect_set_null, a different export from the mb_rect_set_empty behind SetEmpty,
        /// so the two are separate native operations.
        /// </summary>
        public void SetNull()
        {
            NStruct.MbRectSetNull(NPtr);
        }
        
        public void SetEmpty()
        {
            // IsEmpty is the matching query for this export.
            NStruct.MbRectSetEmpty(NPtr);
        }
        
        public bool IsEmpty()
        {
            // The native result is read as a one-byte bool because of the I1 marshaling on
            // MbRectIsEmpty.
            bool __ret = NStruct.MbRectIsEmpty(NPtr);
            return __ret;
        }
        
        public bool IsDegenerateX()
        {
            // Per-axis test with no tolerance argument, unlike IsSame and Contains; IsDegenerateY
            // is the separate export for the other axis.
            bool __ret = NStruct.MbRectIsDegenerateX(NPtr);
            return __ret;
        }
        
        public bool IsDegenerateY()
        {
            // Mirrors IsDegenerateX for the y axis through mb_rect_is_degenerate_y.
            bool __ret = NStruct.MbRectIsDegenerateY(NPtr);
            return __ret;
        }
        
        public bool IsSame(MbRect prm_0, double eps)
        {
            // A null comparison rectangle becomes a zero pointer; the single eps value is passed
            // unchanged.
            var __arg0 = prm_0 is null ? System.IntPtr.Zero : (System.IntPtr)prm_0;
            bool __ret = NStruct.MbRectIsSamePrmsMbRectDoubleConst(NPtr, __arg0, eps);
            GC.KeepAlive(prm_0);
            return __ret;
        }
        
        /// <summary>
        /// Calls its own export rather than forwarding to the one-tolerance overload, so IsSame(r,
        /// e) and IsSame(r, e, e) are two different native calls.
        /// </summary>
        public bool IsSame(MbRect prm_0, double xeps, double yeps)
        {
            var __arg0 = prm_0 is null ? System.IntPtr.Zero : (System.IntPtr)prm_0;
            bool __ret = NStruct.MbRectIsSamePrmsMbRectDoubleDoubleConst(NPtr, __arg0, xeps, yeps);
            GC.KeepAlive(prm_0);
            return __ret;
        }
        
        /// <summary>
        /// <para>Получение координат верхней стороны прямоугольника.</para>
        /// <para>Get the top edge of the rectangle.</para>
        /// </summary>
        /** <summary>
         <para>Получение координат верхней стороны прямоугольника.</para>
         <para>Get the top edge of the rectangle.</para>
         </summary>
        */
        public double GetTop1()
        {
            // Goes through mb_rect_get_top, a different export from the mb_rect__get_top used by
            // GetTop.
            double __ret = NStruct.MbRectGetTop_1(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// <para>Получение координат нижней стороны прямоугольника.</para>
        /// <para>Get the bottom edge of the rectangle.</para>
        /// </summary>
        /** <summary>
         <para>Получение координат нижней стороны прямоугольника.</para>
         <para>Get the bottom edge of the rectangle.</para>
         </summary>
        */
        public double GetBottom2()
        {
            // Goes through mb_rect_get_bottom rather than the mb_rect__get_bottom behind
            // GetBottom.
            double __ret = NStruct.MbRectGetBottom_1(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// <para>Получение координат левой стороны прямоугольника.</para>
        /// <para>Get the left edge of the rectangle.</para>
        /// </summary>
        /** <summary>
         <para>Получение координат левой стороны прямоугольника.</para>
         <para>Get the left edge of the rectangle.</para>
         </summary>
        */
        public double GetLeft3()
        {
            // Goes through mb_rect_get_left rather than the mb_rect__get_left behind GetLeft.
            double __ret = NStruct.MbRectGetLeft_1(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// <para>Получение координат правой стороны прямоугольника.</para>
        /// <para>Get the right edge of the rectangle.</para>
        /// </summary>
        /** <summary>
         <para>Получение координат правой стороны прямоугольника.</para>
         <para>Get the right edge of the rectangle.</para>
         </summary>
        */
        public double GetRight4()
        {
            // Goes through mb_rect_get_right rather than the mb_rect__get_right behind GetRight.
            double __ret = NStruct.MbRectGetRight_1(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// <para>Установка координат верхней стороны прямоугольника.</para>
        /// <para>Set the top edge of the rectangle.</para>
        /// </summary>
        /** <summary>
         <para>Установка координат верхней стороны прямоугольника.</para>
         <para>Set the top edge of the rectangle.</para>
         </summary>
        */
        public void SetTop5(double _top)
        {
            // Binds the extern whose managed name matches its export, mb_rect_set_top, not the
            // mb_rect__set_top used by SetTop.
            NStruct.mb_rect_set_top(NPtr, _top);
        }
        
        /// <summary>
        /// <para>Установка координат нижней стороны прямоугольника.</para>
        /// <para>Set the bottom edge of the rectangle.</para>
        /// </summary>
        /** <summary>
         <para>Установка координат нижней стороны прямоугольника.</para>
         <para>Set the bottom edge of the rectangle.</para>
         </summary>
        */
        public void SetBottom6(double _bottom)
        {
            // Binds mb_rect_set_bottom, a separate export from the mb_rect__set_bottom behind
            // SetBottom.
            NStruct.mb_rect_set_bottom(NPtr, _bottom);
        }
        
        /// <summary>
        /// <para>Установка координат левой стороны прямоугольника.</para>
        /// <para>Set the left edge of the rectangle.</para>
        /// </summary>
        /** <summary>
         <para>Установка координат левой стороны прямоугольника.</para>
         <para>Set the left edge of the rectangle.</para>
         </summary>
        */
        public void SetLeft7(double _left)
        {
            // Binds mb_rect_set_left, a separate export from the mb_rect__set_left behind SetLeft.
            NStruct.mb_rect_set_left(NPtr, _left);
        }
        
        /// <summary>
        /// <para>Установка координат правой стороны прямоугольника.</para>
        /// <para>Set the right edge of the rectangle.</para>
        /// </summary>
        /** <summary>
         <para>Установка координат правой стороны прямоугольника.</para>
         <para>Set the right edge of the rectangle.</para>
         </summary>
        */
        public void SetRight8(double _right)
        {
            // Binds mb_rect_set_right, a separate export from the mb_rect__set_right behind
            // SetRight.
            NStruct.mb_rect_set_right(NPtr, _right);
        }
        
        public double GetXMin()
        {
            // Third route to the left-hand coordinate, through mb_rect_get_xmin; no managed code
            // relates it to GetLeft or GetLeft3.
            double __ret = NStruct.MbRectGetXmin(NPtr);
            return __ret;
        }
        
        public double GetYMin()
        {
            // Reads through mb_rect_get_ymin, separate from the bottom accessors.
            double __ret = NStruct.MbRectGetYmin(NPtr);
            return __ret;
        }
        
        public double GetXMax()
        {
            // Reads through mb_rect_get_xmax, separate from the right accessors.
            double __ret = NStruct.MbRectGetXmax(NPtr);
            return __ret;
        }
        
        public double GetYMax()
        {
            // Reads through mb_rect_get_ymax, separate from the top accessors.
            double __ret = NStruct.MbRectGetYmax(NPtr);
            return __ret;
        }
        
        public double GetXMid()
        {
            // The midpoint comes straight from mb_rect_get_xmid; it is not computed in managed
            // code from GetXMin and GetXMax.
            double __ret = NStruct.MbRectGetXmid(NPtr);
            return __ret;
        }
        
        public double GetYMid()
        {
            // Likewise taken from mb_rect_get_ymid rather than derived from the y bounds here.
            double __ret = NStruct.MbRectGetYmid(NPtr);
            return __ret;
        }
        
        public void SetXMin(double s)
        {
            // Writes through mb_rect_set_xmin with no check against the current maximum.
            NStruct.MbRectSetXmin(NPtr, s);
        }
        
        public void SetYMin(double s)
        {
            // Writes through mb_rect_set_ymin with no check against the current maximum.
            NStruct.MbRectSetYmin(NPtr, s);
        }
        
        public void SetXMax(double s)
        {
            // Writes through mb_rect_set_xmax with no check against the current minimum.
            NStruct.MbRectSetXmax(NPtr, s);
        }
        
        public void SetYMax(double s)
        {
            // Writes through mb_rect_set_ymax with no check against the current minimum.
            NStruct.MbRectSetYmax(NPtr, s);
        }
        
        public double Width()
        {
            // Width, Height, GetLengthX and GetLengthY each call their own export; the wrapper
            // does not compute any of them from the stored sides.
            double __ret = NStruct.MbRectWidth(NPtr);
            return __ret;
        }
        
        public double Height()
        {
            // Separate export mb_rect_height, distinct from mb_rect_get_length_y.
            double __ret = NStruct.MbRectHeight(NPtr);
            return __ret;
        }
        
        public double GetLengthX()
        {
            // Separate export mb_rect_get_length_x, distinct from mb_rect_width.
            double __ret = NStruct.MbRectGetLengthX(NPtr);
            return __ret;
        }
        
        public double GetLengthY()
        {
            // Separate export mb_rect_get_length_y, distinct from mb_rect_height.
            double __ret = NStruct.MbRectGetLengthY(NPtr);
            return __ret;
        }
        
        public double GetLength(double eps)
        {
            // Unlike the per-axis lengths, this one takes a tolerance and hands it to the native
            // call unchanged.
            double __ret = NStruct.MbRectGetLength(NPtr, eps);
            return __ret;
        }
        
        public double GetSquare(double eps)
        {
            // Also takes a tolerance, passed unchanged to mb_rect_get_square.
            double __ret = NStruct.MbRectGetSquare(NPtr, eps);
            return __ret;
        }
        
        public double GetDiagonal()
        {
            // No tolerance argument; the value comes straight from mb_rect_get_diagonal.
            double __ret = NStruct.MbRectGetDiagonal(NPtr);
            return __ret;
        }
        
        public bool Intersection(MbRect rect1, MbRect rect2, double eps)
        {
            // The native call gets three rectangle pointers, self first and then rect1 and rect2,
            // plus one eps. The managed side only converts null to zero and keeps both arguments
            // alive, and the bool is read as one byte.
            var __arg0 = rect1 is null ? System.IntPtr.Zero : (System.IntPtr)rect1;
            var __arg1 = rect2 is null ? System.IntPtr.Zero : (System.IntPtr)rect2;
            bool __ret = NStruct.MbRectIntersection(NPtr, __arg0, __arg1, eps);
            GC.KeepAlive(rect2);
            GC.KeepAlive(rect1);
            return __ret;
        }
        
        public bool Union(MbRect rect1, MbRect rect2)
        {
            var __arg0 = rect1 is null ? System.IntPtr.Zero : (System.IntPtr)rect1;
            var __arg1 = rect2 is null ? System.IntPtr.Zero : (System.IntPtr)rect2;
            // Same pointer layout as Intersection, self, rect1 and rect2, but without a tolerance.
            bool __ret = NStruct.MbRectUnion(NPtr, __arg0, __arg1);
            GC.KeepAlive(rect2);
            GC.KeepAlive(rect1);
            return __ret;
        }
        
        public bool Contains(MbCartPoint p, double eps)
        {
            var __arg0 = p is null ? System.IntPtr.Zero : (System.IntPtr)p;
            // Each of the four Contains overloads calls its own export; this one takes a point
            // object and one tolerance, and a null point becomes a zero pointer.
            bool __ret = NStruct.MbRectContainsPrmsMbCartPointDoubleConst(NPtr, __arg0, eps);
            GC.KeepAlive(p);
            return __ret;
        }
        
        public bool Contains(double x, double y, double eps)
        {
            // Coordinate form of the single-tolerance test, so no point object needs to be created
            // or kept alive.
            bool __ret = NStruct.MbRectContainsPrmsDoubleDoubleDoubleConst(NPtr, x, y, eps);
            return __ret;
        }
        
        public bool Contains(MbCartPoint p, double xeps, double yeps)
        {
            var __arg0 = p is null ? System.IntPtr.Zero : (System.IntPtr)p;
            // Point form with separate tolerances xeps and yeps, sent through a different export
            // from the single-eps version.
            bool __ret = NStruct.MbRectContainsPrmsMbCartPointDoubleDoubleConst(NPtr, __arg0, xeps, yeps);
            GC.KeepAlive(p);
            return __ret;
        }
        
        public bool Contains(double x, double y, double xeps, double yeps)
        {
            // Coordinate form with two tolerances, which needs no GC.KeepAlive because no managed
            // object is passed.
            bool __ret = NStruct.MbRectContainsPrmsDoubleDoubleDoubleDoubleConst(NPtr, x, y, xeps, yeps);
            return __ret;
        }
        
        public bool ContainsX(double x, double eps)
        {
            // Tests one coordinate against the x extent only, with its own tolerance.
            bool __ret = NStruct.MbRectContainsX(NPtr, x, eps);
            return __ret;
        }
        
        public bool ContainsY(double y, double eps)
        {
            // Tests one coordinate against the y extent only, with its own tolerance.
            bool __ret = NStruct.MbRectContainsY(NPtr, y, eps);
            return __ret;
        }
        
        /// <summary>
        /// <para>Расчет коротчайшего расстояния от прмоугольника до точки.</para>
        /// <para>Calculate the shortest distance from the rectangle to the point.</para>
        /// </summary>
        /** <summary>
         <para>Расчет коротчайшего расстояния от прмоугольника до точки.</para>
         <para>Calculate the shortest distance from the rectangle to the point.</para>
         </summary>
        */
        public double DistanceToPoint(MbCartPoint point)
        {
            var __arg0 = point is null ? System.IntPtr.Zero : (System.IntPtr)point;
            // A null point becomes a zero pointer passed to the native distance call; no managed
            // check is made.
            double __ret = NStruct.MbRectDistanceToPointPrmsMbCartPointConst(NPtr, __arg0);
            GC.KeepAlive(point);
            return __ret;
        }
        
        /// <summary>
        /// <para>Расчет квадрата расстояния от прямоугольника до точки.</para>
        /// <para>Calculate the square of the distance from the rectangle to the point.</para>
        /// </summary>
        /** <summary>
         <para>Расчет квадрата расстояния от прямоугольника до точки.</para>
         <para>Calculate the square of the distance from the rectangle to the point.</para>
         </summary>
        */
        public double DistanceToPoint2(MbCartPoint pnt)
        {
            var __arg0 = pnt is null ? System.IntPtr.Zero : (System.IntPtr)pnt;
            // Because the result is squared, compare it with a squared limit: for a distance
            // threshold of 0.5, test the result against 0.25.
            double __ret = NStruct.MbRectDistanceToPoint2(NPtr, __arg0);
            GC.KeepAlive(pnt);
            return __ret;
        }
        
        public double DistanceToCube(MbRect cube, double eps)
        {
            var __arg0 = cube is null ? System.IntPtr.Zero : (System.IntPtr)cube;
            // Takes another MbRect under the parameter name cube together with a tolerance, and
            // keeps it alive until the native call returns.
            double __ret = NStruct.MbRectDistanceToCube(NPtr, __arg0, eps);
            GC.KeepAlive(cube);
            return __ret;
        }
        
        public bool Intersect(MbRect other, double eps)
        {
            var __arg0 = other is null ? System.IntPtr.Zero : (System.IntPtr)other;
            // Answers a yes or no question about this rectangle and other, unlike Intersection,
            // which takes two further rectangles; the bool is read as one byte.
            bool __ret = NStruct.MbRectIntersectPrmsMbRectDoubleConst(NPtr, __arg0, eps);
            GC.KeepAlive(other);
            return __ret;
        }
        
        public bool Intersect(MbRect other, double xeps, double yeps)
        {
            var __arg0 = other is null ? System.IntPtr.Zero : (System.IntPtr)other;
            // Two-tolerance form with its own export, so Intersect(o, e) and Intersect(o, e, e)
            // are different native calls.
            bool __ret = NStruct.MbRectIntersectPrmsMbRectDoubleDoubleConst(NPtr, __arg0, xeps, yeps);
            GC.KeepAlive(other);
            return __ret;
        }
        
        public MbRect CompressedBy(double dLeft, double dBottom, double dRight, double dTop)
        {
            // The native call returns a new pointer, which is wrapped with owner true and this as
            // its link; the offsets go in left, bottom, right, top order. The returned value is
            // not checked, so a zero pointer would still be wrapped.
            var __ret = Net.MbRect.CreateByNative(NStruct.MbRectCompressedBy(NPtr, dLeft, dBottom, dRight, dTop), this, true);
            return __ret;
        }
        
        public void Normalize()
        {
            // Acts in place on this wrapper's native object and returns nothing; the two-point
            // constructor exposes a normalize flag of its own.
            NStruct.MbRectNormalize(NPtr);
        }
        
        /// <summary>
        /// <para>Преобразование области.</para>
        /// <para>Transform the region.</para>
        /// </summary>
        /** <summary>
         <para>Преобразование области.</para>
         <para>Transform the region.</para>
         </summary>
        */
        public void Transform(MbMatrix prm_0)
        {
            var __arg0 = prm_0 is null ? System.IntPtr.Zero : (System.IntPtr)prm_0;
            // Changes this rectangle in place; a null matrix is passed as a zero pointer.
            NStruct.MbRectTransform(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// <para>Масштабирование области.</para>
        /// <para>Scale the region.</para>
        /// </summary>
        /** <summary>
         <para>Масштабирование области.</para>
         <para>Scale the region.</para>
         </summary>
        */
        public void Scale(double sx, double sy)
        {
            // Takes separate factors for x and y, unlike the single-factor overload further down.
            NStruct.MbRectScalePrmsDoubleDouble(NPtr, sx, sy);
        }
        
        /// <summary>
        /// <para>Геномитрическое объединение области и точки.</para>
        /// <para>Geometric association of the region and the point.</para>
        /// </summary>
        /** <summary>
         <para>Геномитрическое объединение области и точки.</para>
         <para>Geometric association of the region and the point.</para>
         </summary>
        */
        public void Include(double x, double y)
        {
            // Changes this rectangle in place and returns nothing; IncludeX and IncludeY are the
            // single-axis forms.
            NStruct.MbRectInclude(NPtr, x, y);
        }
        
        public void IncludeX(double x)
        {
            // Affects the x extent only, through mb_rect_include_x.
            NStruct.MbRectIncludeX(NPtr, x);
        }
        
        public void IncludeY(double y)
        {
            // Affects the y extent only, through mb_rect_include_y.
            NStruct.MbRectIncludeY(NPtr, y);
        }
        
        public void IncludeXInterval(double x, double dx)
        {
            // Passes a start value and a dx together in one call, rather than two IncludeX calls.
            NStruct.MbRectIncludeXinterval(NPtr, x, dx);
        }
        
        public void IncludeYInterval(double y, double dy)
        {
            // The y counterpart, passing y and dy together to mb_rect_include_yinterval.
            NStruct.MbRectIncludeYinterval(NPtr, y, dy);
        }
        
        public void Move(MbVector to)
        {
            // Moves by an MbVector object; the vector is kept alive for the call and a null one is
            // passed as zero.
            var __arg0 = to is null ? System.IntPtr.Zero : (System.IntPtr)to;
            NStruct.MbRectMovePrmsMbVector(NPtr, __arg0);
            GC.KeepAlive(to);
        }
        
        public void Move(double dx, double dy)
        {
            // Coordinate form of Move that needs no vector object.
            NStruct.MbRectMovePrmsDoubleDouble(NPtr, dx, dy);
        }
        
        public void Scale(double scale)
        {
            // One factor for both axes, through mb_rect_scale_prms_double.
            NStruct.MbRectScalePrmsDouble(NPtr, scale);
        }
        
        public void Scale(MbCartPoint point, double scale)
        {
            var __arg0 = point is null ? System.IntPtr.Zero : (System.IntPtr)point;
            // Scales about a given point rather than with no point, through its own export; the
            // point is kept alive during the call.
            NStruct.MbRectScalePrmsMbCartPointDouble(NPtr, __arg0, scale);
            GC.KeepAlive(point);
        }
        
        public void Enlarge(double x, double y)
        {
            // Two-value form of Enlarge, with x and y amounts passed separately.
            NStruct.MbRectEnlargePrmsDoubleDouble(NPtr, x, y);
        }
        
        public void Enlarge(double delta)
        {
            // Single-value form, with one delta passed through mb_rect_enlarge_prms_double.
            NStruct.MbRectEnlargePrmsDouble(NPtr, delta);
        }
        
        public void GetOusideRect(MbRect r)
        {
            var __arg0 = r is null ? System.IntPtr.Zero : (System.IntPtr)r;
            // Returns nothing, so any result must come through the rectangle passed in; the caller
            // supplies r.
            NStruct.MbRectGetOusideRect(NPtr, __arg0);
            GC.KeepAlive(r);
        }
        
        public void GetCenter(MbCartPoint p)
        {
            var __arg0 = p is null ? System.IntPtr.Zero : (System.IntPtr)p;
            // Returns nothing, so the caller supplies p for any result; a null p is sent as a zero
            // pointer.
            NStruct.MbRectGetCenter(NPtr, __arg0);
            GC.KeepAlive(p);
        }
        
        public ulong GetVerticesCount()
        {
            // The count comes back as ulong and is returned unchanged; GetVertex takes indexes of
            // the same type.
            ulong __ret = NStruct.MbRectGetVerticesCount(NPtr);
            return __ret;
        }
        
        public void GetVertex(ulong index, MbCartPoint p)
        {
            var __arg1 = p is null ? System.IntPtr.Zero : (System.IntPtr)p;
            // The index passes through unchecked and the caller supplies p; no managed range check
            // is made against GetVerticesCount.
            NStruct.MbRectGetVertex(NPtr, index, __arg1);
            GC.KeepAlive(p);
        }
        
        public void GetRect()
        {
            NStruct.MbRectGetRect(NPtr);
        }
        
        public static ulong GetDimension()
        {
            // Static: its export takes no self pointer, so it can be called without an instance.
            ulong __ret = NStruct.MbRectGetDimension();
            return __ret;
        }
        
        public double GetMin(ulong k)
        {
            // The axis index k passes through unchecked; GetDimension reports the number of axes.
            double __ret = NStruct.MbRectGetMin(NPtr, k);
            return __ret;
        }
        
        public double GetMax(ulong k)
        {
            // Same unchecked k as GetMin, sent to mb_rect_get_max.
            double __ret = NStruct.MbRectGetMax(NPtr, k);
            return __ret;
        }
        
        public double GetSideLength(ulong k)
        {
            // Per-axis length by index k, a separate export from GetLengthX and GetLengthY.
            double __ret = NStruct.MbRectGetSideLength(NPtr, k);
            return __ret;
        }
        
        public void GetCube()
        {
            NStruct.MbRectGetCube(NPtr);
        }
        
        #region Native methods
        
        /// <summary>
        /// Holds only static extern declarations into capi and is used only through its static
        /// members. Several of them take raw pointers, which is why the enclosing class is declared
        /// unsafe.
        /// </summary>
        private struct NStruct
        {
        /// <summary>
        /// SuppressUnmanagedCodeSecurity skips the per-call code-access security stack walk on .NET
        /// Framework, and runtimes without code access security ignore it. Every extern uses Cdecl,
        /// so the exports must use the C calling convention.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect__destroy")]
        internal static extern void MbRectDestroy(global::System.IntPtr self);
        
        /// <summary>
        /// The field-style accessors bind double-underscore export names such as mb_rect__get_left,
        /// while the later accessor family binds single-underscore names such as mb_rect_get_left.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect__get_left")]
        internal static extern double MbRectGetLeft(global::System.IntPtr self);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect__set_left")]
        internal static extern void MbRectSetLeft(global::System.IntPtr self, double prm);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect__get_bottom")]
        internal static extern double MbRectGetBottom(global::System.IntPtr self);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect__set_bottom")]
        internal static extern void MbRectSetBottom(global::System.IntPtr self, double prm);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect__get_right")]
        internal static extern double MbRectGetRight(global::System.IntPtr self);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect__set_right")]
        internal static extern void MbRectSetRight(global::System.IntPtr self, double prm);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect__get_top")]
        internal static extern double MbRectGetTop(global::System.IntPtr self);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect__set_top")]
        internal static extern void MbRectSetTop(global::System.IntPtr self, double prm);
        
        /// <summary>
        /// Returns the new native pointer that the parameterless constructor gives NetBase as an
        /// owned pointer.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect__create")]
        internal static extern global::System.IntPtr MbRectCreate();
        
        /// <summary>
        /// Takes the four sides in the same order as the public constructor that calls it.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect__create_prms_double_double_double_double")]
        internal static extern global::System.IntPtr MbRectCreatePrmsDoubleDoubleDoubleDouble(double _left, double _bottom, double _right, double _top);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect__create_prms_mb_rect")]
        internal static extern global::System.IntPtr MbRectCreatePrmsMbRect(global::System.IntPtr r);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect__create_prms_mb_cart_point_mb_cart_point_bool")]
        internal static extern global::System.IntPtr MbRectCreatePrmsMbCartPointMbCartPointBool(global::System.IntPtr p1, global::System.IntPtr p2, bool normalize);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect__create_prms_mb_rect_mb_matrix")]
        internal static extern global::System.IntPtr MbRectCreatePrmsMbRectMbMatrix(global::System.IntPtr r, global::System.IntPtr m);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect__create_prms_mb_rect_2d")]
        internal static extern global::System.IntPtr MbRectCreatePrmsMbRect2D(global::System.IntPtr r);
        
        /// <summary>
        /// The set entry points use single-underscore names, mb_rect_set_prms_..., unlike the
        /// double-underscore create exports.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect_set_prms_double_double_double_double")]
        internal static extern void MbRectSetPrmsDoubleDoubleDoubleDouble(global::System.IntPtr self, double _left, double _bottom, double _right, double _top);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect_set_prms_mb_rect")]
        internal static extern void MbRectSetPrmsMbRect(global::System.IntPtr self, global::System.IntPtr prm_0);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect_set_prms_mb_rect_2d")]
        internal static extern void MbRectSetPrmsMbRect2D(global::System.IntPtr self, global::System.IntPtr prm_0);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect_set_prms_mb_cart_point_mb_cart_point")]
        internal static extern void MbRectSetPrmsMbCartPointMbCartPoint(global::System.IntPtr self, global::System.IntPtr p1, global::System.IntPtr p2);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect_set_prms_mb_cart_point_double")]
        internal static extern void MbRectSetPrmsMbCartPointDouble(global::System.IntPtr self, global::System.IntPtr p, double eps);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect_set_prms_mb_cart_point_double_double")]
        internal static extern void MbRectSetPrmsMbCartPointDoubleDouble(global::System.IntPtr self, global::System.IntPtr p, double dx, double dy);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect_set_null")]
        internal static extern void MbRectSetNull(global::System.IntPtr self);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect_set_empty")]
        internal static extern void MbRectSetEmpty(global::System.IntPtr self);
        
        /// <summary>
        /// MarshalAs I1 reads the returned bool as one byte. Without it, default Boolean marshaling
        /// would read a four-byte value, and stray upper bytes could turn false into true.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect_is_empty")]
        internal static extern bool MbRectIsEmpty(global::System.IntPtr self);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect_is_degenerate_x")]
        internal static extern bool MbRectIsDegenerateX(global::System.IntPtr self);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect_is_degenerate_y")]
        internal static extern bool MbRectIsDegenerateY(global::System.IntPtr self);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect_is_same_prms_mb_rect_double_const")]
        internal static extern bool MbRectIsSamePrmsMbRectDoubleConst(global::System.IntPtr self, global::System.IntPtr prm_0, double eps);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect_is_same_prms_mb_rect_double_double_const")]
        internal static extern bool MbRectIsSamePrmsMbRectDoubleDoubleConst(global::System.IntPtr self, global::System.IntPtr prm_0, double xeps, double yeps);
        
        /// <summary>
        /// Second family of side getters, bound to single-underscore exports and exposed as
        /// GetTop1, GetBottom2, GetLeft3 and GetRight4.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect_get_top")]
        internal static extern double MbRectGetTop_1(global::System.IntPtr self);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect_get_bottom")]
        internal static extern double MbRectGetBottom_1(global::System.IntPtr self);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect_get_left")]
        internal static extern double MbRectGetLeft_1(global::System.IntPtr self);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect_get_right")]
        internal static extern double MbRectGetRight_1(global::System.IntPtr self);
        
        /// <summary>
        /// These four externs keep their export names as their managed names, unlike every other
        /// declaration here.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect_set_top")]
        internal static extern void mb_rect_set_top(global::System.IntPtr self, double _top);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect_set_bottom")]
        internal static extern void mb_rect_set_bottom(global::System.IntPtr self, double _bottom);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect_set_left")]
        internal static extern void mb_rect_set_left(global::System.IntPtr self, double _left);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect_set_right")]
        internal static extern void mb_rect_set_right(global::System.IntPtr self, double _right);
        
        /// <summary>
        /// Min, max and mid accessors, one export per axis and per value.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect_get_xmin")]
        internal static extern double MbRectGetXmin(global::System.IntPtr self);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect_get_ymin")]
        internal static extern double MbRectGetYmin(global::System.IntPtr self);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect_get_xmax")]
        internal static extern double MbRectGetXmax(global::System.IntPtr self);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect_get_ymax")]
        internal static extern double MbRectGetYmax(global::System.IntPtr self);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect_get_xmid")]
        internal static extern double MbRectGetXmid(global::System.IntPtr self);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect_get_ymid")]
        internal static extern double MbRectGetYmid(global::System.IntPtr self);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect_set_xmin")]
        internal static extern void MbRectSetXmin(global::System.IntPtr self, double s);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect_set_ymin")]
        internal static extern void MbRectSetYmin(global::System.IntPtr self, double s);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect_set_xmax")]
        internal static extern void MbRectSetXmax(global::System.IntPtr self, double s);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect_set_ymax")]
        internal static extern void MbRectSetYmax(global::System.IntPtr self, double s);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect_width")]
        internal static extern double MbRectWidth(global::System.IntPtr self);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect_height")]
        internal static extern double MbRectHeight(global::System.IntPtr self);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect_get_length_x")]
        internal static extern double MbRectGetLengthX(global::System.IntPtr self);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect_get_length_y")]
        internal static extern double MbRectGetLengthY(global::System.IntPtr self);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect_get_length")]
        internal static extern double MbRectGetLength(global::System.IntPtr self, double eps);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect_get_square")]
        internal static extern double MbRectGetSquare(global::System.IntPtr self, double eps);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect_get_diagonal")]
        internal static extern double MbRectGetDiagonal(global::System.IntPtr self);
        
        /// <summary>
        /// The bool result is read as one byte; the three pointer arguments arrive in the order
        /// self, rect1, rect2.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect_intersection")]
        internal static extern bool MbRectIntersection(global::System.IntPtr self, global::System.IntPtr rect1, global::System.IntPtr rect2, double eps);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect_union")]
        internal static extern bool MbRectUnion(global::System.IntPtr self, global::System.IntPtr rect1, global::System.IntPtr rect2);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect_contains_prms_mb_cart_point_double_const")]
        internal static extern bool MbRectContainsPrmsMbCartPointDoubleConst(global::System.IntPtr self, global::System.IntPtr p, double eps);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect_contains_prms_double_double_double_const")]
        internal static extern bool MbRectContainsPrmsDoubleDoubleDoubleConst(global::System.IntPtr self, double x, double y, double eps);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect_contains_prms_mb_cart_point_double_double_const")]
        internal static extern bool MbRectContainsPrmsMbCartPointDoubleDoubleConst(global::System.IntPtr self, global::System.IntPtr p, double xeps, double yeps);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect_contains_prms_double_double_double_double_const")]
        internal static extern bool MbRectContainsPrmsDoubleDoubleDoubleDoubleConst(global::System.IntPtr self, double x, double y, double xeps, double yeps);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect_contains_x")]
        internal static extern bool MbRectContainsX(global::System.IntPtr self, double x, double eps);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect_contains_y")]
        internal static extern bool MbRectContainsY(global::System.IntPtr self, double y, double eps);
        
        /// <summary>
        /// Takes a raw uint pointer, so a caller must pass the address of a uint from an unsafe
        /// context.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect_out_codes")]
        internal static extern void MbRectOutCodes(global::System.IntPtr self, global::System.IntPtr p, uint* outcodes, double eps);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect_distance_to_point_prms_mb_cart_point_const")]
        internal static extern double MbRectDistanceToPointPrmsMbCartPointConst(global::System.IntPtr self, global::System.IntPtr point);
        
        /// <summary>
        /// Same raw uint pointer form, here after a point pointer named to.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect_distance_to_point_prms_mb_cart_point_uint_const")]
        internal static extern double MbRectDistanceToPointPrmsMbCartPointUintConst(global::System.IntPtr self, global::System.IntPtr to, uint* outcodes);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect_distance_to_point_2")]
        internal static extern double MbRectDistanceToPoint2(global::System.IntPtr self, global::System.IntPtr pnt);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect_distance_to_cube")]
        internal static extern double MbRectDistanceToCube(global::System.IntPtr self, global::System.IntPtr cube, double eps);
        
        /// <summary>
        /// Passes dmin, dmax and outcodes by address, so all three need storage the caller provides
        /// for the length of the call.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect_calc_distances")]
        internal static extern void MbRectCalcDistances(global::System.IntPtr self, global::System.IntPtr to, double* dmin, double* dmax, uint* outcodes);
        
        /// <summary>
        /// Takes a TaeTwoRectPos pointer, which C# allows only if TaeTwoRectPos is an unmanaged
        /// type.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect_intersect_prms_mb_rect_tae_two_rect_pos_const")]
        internal static extern bool MbRectIntersectPrmsMbRectTaeTwoRectPosConst(global::System.IntPtr self, global::System.IntPtr prm_0, TaeTwoRectPos* prm_1);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect_intersect_prms_mb_rect_double_const")]
        internal static extern bool MbRectIntersectPrmsMbRectDoubleConst(global::System.IntPtr self, global::System.IntPtr other, double eps);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect_intersect_prms_mb_rect_double_double_const")]
        internal static extern bool MbRectIntersectPrmsMbRectDoubleDoubleConst(global::System.IntPtr self, global::System.IntPtr other, double xeps, double yeps);
        
        /// <summary>
        /// Returns a fresh native pointer, which CompressedBy wraps as an owned MbRect.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect_compressed_by")]
        internal static extern global::System.IntPtr MbRectCompressedBy(global::System.IntPtr self, double dLeft, double dBottom, double dRight, double dTop);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect_normalize")]
        internal static extern void MbRectNormalize(global::System.IntPtr self);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect_transform")]
        internal static extern void MbRectTransform(global::System.IntPtr self, global::System.IntPtr prm_0);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect_scale_prms_double_double")]
        internal static extern void MbRectScalePrmsDoubleDouble(global::System.IntPtr self, double sx, double sy);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect_include")]
        internal static extern void MbRectInclude(global::System.IntPtr self, double x, double y);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect_include_x")]
        internal static extern void MbRectIncludeX(global::System.IntPtr self, double x);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect_include_y")]
        internal static extern void MbRectIncludeY(global::System.IntPtr self, double y);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect_include_xinterval")]
        internal static extern void MbRectIncludeXinterval(global::System.IntPtr self, double x, double dx);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect_include_yinterval")]
        internal static extern void MbRectIncludeYinterval(global::System.IntPtr self, double y, double dy);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect_move_prms_mb_vector")]
        internal static extern void MbRectMovePrmsMbVector(global::System.IntPtr self, global::System.IntPtr to);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect_move_prms_double_double")]
        internal static extern void MbRectMovePrmsDoubleDouble(global::System.IntPtr self, double dx, double dy);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect_scale_prms_double")]
        internal static extern void MbRectScalePrmsDouble(global::System.IntPtr self, double scale);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect_scale_prms_mb_cart_point_double")]
        internal static extern void MbRectScalePrmsMbCartPointDouble(global::System.IntPtr self, global::System.IntPtr point, double scale);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect_enlarge_prms_double_double")]
        internal static extern void MbRectEnlargePrmsDoubleDouble(global::System.IntPtr self, double x, double y);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect_enlarge_prms_double")]
        internal static extern void MbRectEnlargePrmsDouble(global::System.IntPtr self, double delta);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect_get_ouside_rect")]
        internal static extern void MbRectGetOusideRect(global::System.IntPtr self, global::System.IntPtr r);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect_get_center")]
        internal static extern void MbRectGetCenter(global::System.IntPtr self, global::System.IntPtr p);
        
        /// <summary>
        /// Returns a ulong that GetVerticesCount passes back unchanged.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect_get_vertices_count")]
        internal static extern ulong MbRectGetVerticesCount(global::System.IntPtr self);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect_get_vertex")]
        internal static extern void MbRectGetVertex(global::System.IntPtr self, ulong index, global::System.IntPtr p);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect_get_rect")]
        internal static extern void MbRectGetRect(global::System.IntPtr self);
        
        /// <summary>
        /// The only extern here without a self parameter, exposed as the static GetDimension.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect_get_dimension")]
        internal static extern ulong MbRectGetDimension();
        
        /// <summary>
        /// Axis-indexed accessors taking k as ulong, passed through from GetMin, GetMax and
        /// GetSideLength without checks.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect_get_min")]
        internal static extern double MbRectGetMin(global::System.IntPtr self, ulong k);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect_get_max")]
        internal static extern double MbRectGetMax(global::System.IntPtr self, ulong k);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect_get_side_length")]
        internal static extern double MbRectGetSideLength(global::System.IntPtr self, ulong k);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_rect_get_cube")]
        internal static extern void MbRectGetCube(global::System.IntPtr self);
        }
        #endregion
    }
}
