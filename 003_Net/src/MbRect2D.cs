/*
 * Wraps a native two-dimensional rectangle from the capi library behind a NetBase pointer, and
 * every public method forwards to a matching Cdecl entry point declared in the nested NStruct.
 * Each public constructor obtains a new native object and passes owner = true, while
 * CreateByNative wraps a pointer obtained elsewhere and defaults owner to false. Wrapper arguments
 * cross the boundary as their NPtr values, with null becoming a zero pointer, and each is held
 * with GC.KeepAlive until its native call returns. GetRx and GetRy return non-owning MbRect1D
 * wrappers linked to this rectangle.
 */
namespace Net
{
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// Declares no fields of its own, so all rectangle state lives in the native object behind
    /// NPtr. Two wrappers around the same pointer, for example one from CreateByNative and one from
    /// a constructor, therefore see each other's changes at once.
    /// </summary>
    public class MbRect2D : Net.NetBase
    {
        /// <summary>
        /// Every construction path passes the same three values, either here or directly to the
        /// base: the native pointer, an optional wrapper to link, and whether this wrapper owns the
        /// pointer. Because this constructor is private, outside code reaches it only through
        /// CreateByNative.
        /// </summary>
        private MbRect2D(System.IntPtr native, Net.NetBase _link, bool owner = false)
        : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing pointer without creating a native object. The new modifier hides any
        /// inherited CreateByNative, so a call through Net.MbRect2D yields an MbRect2D. The owner
        /// and _link arguments pass unchanged through the private constructor to NetBase.
        /// </summary>
        public static new Net.MbRect2D CreateByNative(System.IntPtr native, Net.NetBase _link = null, bool owner = false)
        {
            // No check is made on native here, so a zero pointer produces a wrapper whose later
            // calls send a zero self pointer to the native side.
            return new Net.MbRect2D(native, _link, owner);
        }

        /// <summary>
        /// Frees the pointer it receives as n with mb_rect_2d__destroy, rather than reading NPtr,
        /// so it releases exactly the pointer the calling base code hands it.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            // This is the destroy entry point paired with the mb_rect_2d__create* calls that the
            // constructors use.
            Net.MbRect2D.NStruct.MbRect2DDestroy(n);
        }

        /// <summary>
        /// Reports true to match the RemoveNativePtr override above, which does release native
        /// memory through mb_rect_2d__destroy.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        /// <summary>
        /// The returned wrapper is linked to this rectangle, so this rectangle stays reachable
        /// while the returned one is in use. It is created with owner = false, so it does not
        /// release the pointer that mb_rect_2d__get_rx returned.
        /// </summary>
        public Net.MbRect1D GetRx()
        {
            // Each call fetches the pointer again from the native side, so the MbRect1D is never
            // cached on this wrapper.
            var __ret = Net.MbRect2D.NStruct.MbRect2DGetRx(this.NPtr);
            // Each call builds a new MbRect1D around the pointer, so two calls give two distinct
            // wrapper objects. Comparing them by reference says nothing about whether they share
            // native data.
            var ____result = Net.MbRect1D.CreateByNative(__ret, this, false);
            // The caller gets the linked wrapper straight back, with no copy of the native data
            // made on the managed side.
            return ____result;
        }

        /// <summary>
        /// Hands prm's native pointer to mb_rect_2d__set_rx. No AddLink is made, so after the call
        /// this rectangle keeps no managed reference to prm.
        /// </summary>
        public void SetRx(Net.MbRect1D prm)
        {
            // A null prm is sent as IntPtr.Zero instead of raising an exception here. The cast to
            // NetBase makes the compiler use NetBase's NPtr even if a subclass hides that member
            // with new.
            var __arg0 = prm is null ? default(System.IntPtr) : ((NetBase)prm).NPtr;
            // prm's pointer is read into a local before this call, so after this line only the
            // native side holds it. The object prm itself is no longer touched.
            Net.MbRect2D.NStruct.MbRect2DSetRx(this.NPtr, __arg0);
            // Keeps prm reachable until the native call has returned. Without this, prm's last
            // managed use is the NPtr read, and the collector could reclaim it while native code
            // still uses the pointer taken from it.
            global::System.GC.KeepAlive(prm);
        }

        /// <summary>
        /// Follows the same pattern as GetRx but goes through mb_rect_2d__get_ry. Each call yields
        /// a fresh MbRect1D that is linked to this rectangle and created with owner = false.
        /// </summary>
        public Net.MbRect1D GetRy()
        {
            // The pointer is fetched on every call, so it reflects whatever the native rectangle
            // holds at that moment.
            var __ret = Net.MbRect2D.NStruct.MbRect2DGetRy(this.NPtr);
            // Passing this as the link and false as owner means the returned wrapper does not
            // release the pointer itself.
            var ____result = Net.MbRect1D.CreateByNative(__ret, this, false);
            return ____result;
        }

        /// <summary>
        /// The y-axis counterpart of SetRx. It passes a pointer through mb_rect_2d__set_ry and does
        /// not link prm to this wrapper.
        /// </summary>
        public void SetRy(Net.MbRect1D prm)
        {
            // A null prm becomes IntPtr.Zero, just as in SetRx.
            var __arg0 = prm is null ? default(System.IntPtr) : ((NetBase)prm).NPtr;
            Net.MbRect2D.NStruct.MbRect2DSetRy(this.NPtr, __arg0);
            // Keeps prm alive until after the native setter has returned, for the same reason as
            // in SetRx.
            global::System.GC.KeepAlive(prm);
        }

        /// <summary>
        /// Creates a native rectangle with mb_rect_2d__create, takes ownership with owner = true,
        /// and adds no link. The starting bounds are whatever the native default gives, and GetXMin
        /// and the other getters can read them.
        /// </summary>
        public MbRect2D() : this(Net.MbRect2D.NStruct.MbRect2DCreate(), null, true)
        {
        }
        /// <summary>
        /// Sends the four bounds in the order xmin, ymin, xmax, ymax, which differs from the
        /// getters' x-then-y pairing. For example, new MbRect2D(0, 1, 4, 5) passes xmin 0, ymin 1,
        /// xmax 4 and ymax 5 to the native create call.
        /// </summary>
        public MbRect2D(double xmin, double ymin, double xmax, double ymax) : this(Net.MbRect2D.NStruct.MbRect2DCreatePrmsDoubleDoubleDoubleDouble(xmin, ymin, xmax, ymax), null, true)
        {
        }
        /// <summary>
        /// The base is first built with a zero pointer and owner = true. The body then computes the
        /// native pointer and installs it, because C# runs the chained base constructor before any
        /// statement in this body.
        /// </summary>
        public MbRect2D(Net.MbCartPoint pmin, Net.MbCartPoint pmax)  : base(IntPtr.Zero, null, true)
        {
            // Either point may be null and is then sent as a zero pointer. Nothing here validates
            // the pair or checks that pmin lies below pmax.
            var __arg0 = (pmin is null ? default(System.IntPtr) : ((NetBase)pmin).NPtr);
            var __arg1 = (pmax is null ? default(System.IntPtr) : ((NetBase)pmax).NPtr);
            // Returns the new native rectangle. Until SetNative runs on the next line, this
            // wrapper still holds the zero pointer from the base constructor.
            var ____v = Net.MbRect2D.NStruct.MbRect2DCreatePrmsMbCartPointMbCartPoint(__arg0, __arg1);
            // SetNative must run before any member that reads NPtr. Calling one earlier would send
            // the zero pointer from the base constructor as self.
            SetNative(____v);
            // AddLink ties each point to this wrapper, as the _link argument does for GetRx's
            // result. pmax is linked before pmin, and each KeepAlive follows its own AddLink.
            AddLink(pmax);
            global::System.GC.KeepAlive(pmax);
            // The Init overloads that take the same kind of points do not link them, so only
            // construction creates this lasting tie.
            AddLink(pmin);
            global::System.GC.KeepAlive(pmin);
        }
        /// <summary>
        /// Uses the same sequence as the MbCartPoint constructor, with MbCartPoint3D arguments and
        /// the mb_rect_2d__create_prms_mb_cart_point_3d_mb_cart_point_3d entry point. The 3D points
        /// are linked to the new wrapper in the same order.
        /// </summary>
        public MbRect2D(Net.MbCartPoint3D pmin, Net.MbCartPoint3D pmax)  : base(IntPtr.Zero, null, true)
        {
            var __arg0 = (pmin is null ? default(System.IntPtr) : ((NetBase)pmin).NPtr);
            var __arg1 = (pmax is null ? default(System.IntPtr) : ((NetBase)pmax).NPtr);
            // Only the two pointers go to the native side. How the 3D points are reduced to a 2D
            // rectangle is decided there, not in this wrapper.
            var ____v = Net.MbRect2D.NStruct.MbRect2DCreatePrmsMbCartPoint3DMbCartPoint3D(__arg0, __arg1);
            SetNative(____v);
            // pmax is linked first and pmin second, matching the MbCartPoint constructor.
            AddLink(pmax);
            global::System.GC.KeepAlive(pmax);
            AddLink(pmin);
            global::System.GC.KeepAlive(pmin);
        }
        /// <summary>
        /// Builds a new owned native rectangle from other's pointer through
        /// mb_rect_2d__create_prms_mb_rect_2d. Unlike the point constructors it calls no AddLink,
        /// so once construction ends this wrapper keeps no reference to other.
        /// </summary>
        public MbRect2D(Net.MbRect2D other)  : base(IntPtr.Zero, null, true)
        {
            // A null other is sent as a zero pointer.
            var __arg0 = other is null ? default(System.IntPtr) : ((NetBase)other).NPtr;
            // The result belongs to this wrapper alone, since owner = true was passed to the base
            // and other's own owner flag is not consulted.
            var ____v = Net.MbRect2D.NStruct.MbRect2DCreatePrmsMbRect2D(__arg0);
            // As in the point constructors, the pointer replaces the zero pointer the base was
            // built with.
            SetNative(____v);
            // This is the only keep-alive needed, because other is used only during the native
            // create call.
            global::System.GC.KeepAlive(other);
        }
        /// <summary>
        /// Works on the existing native object in place. It creates no new wrapper and does not
        /// touch ownership or links, so a non-owning wrapper from GetRx can be reinitialized the
        /// same way.
        /// </summary>
        public void Init()
        {
            // The only value passed is this wrapper's own pointer, so the result depends solely on
            // the native init routine.
            Net.MbRect2D.NStruct.MbRect2DInit(this.NPtr);
        }
        /// <summary>
        /// Takes its arguments in the same order as the four-double constructor: xmin, ymin, xmax,
        /// ymax.
        /// </summary>
        public void Init(double xmin, double ymin, double xmax, double ymax)
        {
            // The doubles pass by value with no conversion, so NaN or infinity reach the native
            // side unchanged.
            Net.MbRect2D.NStruct.MbRect2DInitPrmsDoubleDoubleDoubleDouble(this.NPtr, xmin, ymin, xmax, ymax);
        }
        /// <summary>
        /// Reinitializes the rectangle from two points. They are held only for the duration of the
        /// call and are not linked the way the constructor links its points.
        /// </summary>
        public void Init(Net.MbCartPoint prm_0, Net.MbCartPoint prm_1)
        {
            var __arg0 = prm_0 is null ? default(System.IntPtr) : ((NetBase)prm_0).NPtr;
            var __arg1 = prm_1 is null ? default(System.IntPtr) : ((NetBase)prm_1).NPtr;
            // Both pointers go in together. A null point on either side is sent as IntPtr.Zero.
            Net.MbRect2D.NStruct.MbRect2DInitPrmsMbCartPointMbCartPoint(this.NPtr, __arg0, __arg1);
            // Both KeepAlive calls come after the native call, and their order relative to each
            // other has no effect.
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// The MbCartPoint3D counterpart of the two-point Init. Its entry point is
        /// mb_rect_2d_init_prms_mb_cart_point_3d_mb_cart_point_3d.
        /// </summary>
        public void Init(Net.MbCartPoint3D prm_0, Net.MbCartPoint3D prm_1)
        {
            var __arg0 = prm_0 is null ? default(System.IntPtr) : ((NetBase)prm_0).NPtr;
            var __arg1 = prm_1 is null ? default(System.IntPtr) : ((NetBase)prm_1).NPtr;
            // The 3D points are only lent for this call and are not recorded on the wrapper
            // afterwards.
            Net.MbRect2D.NStruct.MbRect2DInitPrmsMbCartPoint3DMbCartPoint3D(this.NPtr, __arg0, __arg1);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// Reinitializes from another MbRect2D. Passing this object itself sends the same pointer
        /// as both self and prm_0, and the native routine alone determines how that aliasing
        /// behaves.
        /// </summary>
        public void Init(Net.MbRect2D prm_0)
        {
            var __arg0 = prm_0 is null ? default(System.IntPtr) : ((NetBase)prm_0).NPtr;
            // Only the pointer is passed, so prm_0's wrapper state, such as its owner flag, has no
            // part in the result.
            Net.MbRect2D.NStruct.MbRect2DInitPrmsMbRect2D(this.NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// Takes Net.MbRect, a different wrapper type from MbRect2D. It is reduced to its NPtr
        /// through NetBase like every other wrapper argument.
        /// </summary>
        public void Init(Net.MbRect prm_0)
        {
            var __arg0 = prm_0 is null ? default(System.IntPtr) : ((NetBase)prm_0).NPtr;
            // A null prm_0 becomes a zero pointer here as well.
            Net.MbRect2D.NStruct.MbRect2DInitPrmsMbRect(this.NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// Modifies the native rectangle in place and returns nothing. Any change is visible only
        /// through later calls such as GetXMin.
        /// </summary>
        public void Invert()
        {
            Net.MbRect2D.NStruct.MbRect2DInvert(this.NPtr);
        }
        /// <summary>
        /// Every Short overload ends with bis and delta, which it forwards unchanged. The overloads
        /// differ only in what follows the leading double, and that alone selects the native entry
        /// point.
        /// </summary>
        public void Short(double prm_0, bool bis, double delta)
        {
            // This overload passes only scalars, so no keep-alive is needed.
            Net.MbRect2D.NStruct.MbRect2DShortPrmsDoubleBoolDouble(this.NPtr, prm_0, bis, delta);
        }
        /// <summary>
        /// Passes three doubles, then bis and delta, all by value in the order given.
        /// </summary>
        public void Short(double prm_0, double prm_1, double prm_2, bool bis, double delta)
        {
            Net.MbRect2D.NStruct.MbRect2DShortPrmsDoubleDoubleDoubleBoolDouble(this.NPtr, prm_0, prm_1, prm_2, bis, delta);
        }
        /// <summary>
        /// Sends the point as a pointer between the leading double and bis. A null point becomes
        /// IntPtr.Zero.
        /// </summary>
        public void Short(double prm_0, Net.MbCartPoint prm_1, bool bis, double delta)
        {
            // The cast through NetBase reads NetBase's NPtr, matching every other wrapper argument
            // in this class.
            var __arg1 = prm_1 is null ? default(System.IntPtr) : ((NetBase)prm_1).NPtr;
            Net.MbRect2D.NStruct.MbRect2DShortPrmsDoubleMbCartPointBoolDouble(this.NPtr, prm_0, __arg1, bis, delta);
            global::System.GC.KeepAlive(prm_1);
        }
        /// <summary>
        /// The MbVector variant, whose native entry point ends in _mb_vector_bool_double.
        /// </summary>
        public void Short(double prm_0, Net.MbVector prm_1, bool bis, double delta)
        {
            var __arg1 = prm_1 is null ? default(System.IntPtr) : ((NetBase)prm_1).NPtr;
            Net.MbRect2D.NStruct.MbRect2DShortPrmsDoubleMbVectorBoolDouble(this.NPtr, prm_0, __arg1, bis, delta);
            global::System.GC.KeepAlive(prm_1);
        }
        /// <summary>
        /// The MbCartPoint3D variant, with its own native entry point.
        /// </summary>
        public void Short(double prm_0, Net.MbCartPoint3D prm_1, bool bis, double delta)
        {
            var __arg1 = prm_1 is null ? default(System.IntPtr) : ((NetBase)prm_1).NPtr;
            Net.MbRect2D.NStruct.MbRect2DShortPrmsDoubleMbCartPoint3DBoolDouble(this.NPtr, prm_0, __arg1, bis, delta);
            global::System.GC.KeepAlive(prm_1);
        }
        /// <summary>
        /// The MbVector3D variant. As with the others, only the pointer is passed and it is kept
        /// alive for the call.
        /// </summary>
        public void Short(double prm_0, Net.MbVector3D prm_1, bool bis, double delta)
        {
            var __arg1 = prm_1 is null ? default(System.IntPtr) : ((NetBase)prm_1).NPtr;
            Net.MbRect2D.NStruct.MbRect2DShortPrmsDoubleMbVector3DBoolDouble(this.NPtr, prm_0, __arg1, bis, delta);
            global::System.GC.KeepAlive(prm_1);
        }
        /// <summary>
        /// Each Include overload forwards bis and delta unchanged after its geometry arguments, and
        /// the argument types alone pick the native entry point. In this overload the two doubles
        /// pass by value, so no object needs to be kept alive.
        /// </summary>
        public void Include(double prm_0, double prm_1, bool bis, double delta)
        {
            Net.MbRect2D.NStruct.MbRect2DIncludePrmsDoubleDoubleBoolDouble(this.NPtr, prm_0, prm_1, bis, delta);
        }
        /// <summary>
        /// The MbCartPoint form. It passes the point's pointer and holds the wrapper until the call
        /// returns.
        /// </summary>
        public void Include(Net.MbCartPoint prm_0, bool bis, double delta)
        {
            var __arg0 = prm_0 is null ? default(System.IntPtr) : ((NetBase)prm_0).NPtr;
            Net.MbRect2D.NStruct.MbRect2DIncludePrmsMbCartPointBoolDouble(this.NPtr, __arg0, bis, delta);
            global::System.GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// The MbVector form, bound to mb_rect_2d_include_prms_mb_vector_bool_double.
        /// </summary>
        public void Include(Net.MbVector prm_0, bool bis, double delta)
        {
            var __arg0 = prm_0 is null ? default(System.IntPtr) : ((NetBase)prm_0).NPtr;
            Net.MbRect2D.NStruct.MbRect2DIncludePrmsMbVectorBoolDouble(this.NPtr, __arg0, bis, delta);
            global::System.GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// The MbCartPoint3D form, bound to its own _3d entry point.
        /// </summary>
        public void Include(Net.MbCartPoint3D prm_0, bool bis, double delta)
        {
            var __arg0 = prm_0 is null ? default(System.IntPtr) : ((NetBase)prm_0).NPtr;
            Net.MbRect2D.NStruct.MbRect2DIncludePrmsMbCartPoint3DBoolDouble(this.NPtr, __arg0, bis, delta);
            global::System.GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// The MbVector3D form, bound to its own _3d entry point.
        /// </summary>
        public void Include(Net.MbVector3D prm_0, bool bis, double delta)
        {
            var __arg0 = prm_0 is null ? default(System.IntPtr) : ((NetBase)prm_0).NPtr;
            Net.MbRect2D.NStruct.MbRect2DIncludePrmsMbVector3DBoolDouble(this.NPtr, __arg0, bis, delta);
            global::System.GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// Takes another MbRect2D. Passing this object sends one pointer as both self and prm_0.
        /// </summary>
        public void Include(Net.MbRect2D prm_0, bool bis, double delta)
        {
            var __arg0 = prm_0 is null ? default(System.IntPtr) : ((NetBase)prm_0).NPtr;
            Net.MbRect2D.NStruct.MbRect2DIncludePrmsMbRect2DBoolDouble(this.NPtr, __arg0, bis, delta);
            global::System.GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// The two-point form. Both pointers are sent together, and both wrappers are held until
        /// the native call ends.
        /// </summary>
        public void Include(Net.MbCartPoint prm_0, Net.MbCartPoint prm_1, bool bis, double delta)
        {
            var __arg0 = prm_0 is null ? default(System.IntPtr) : ((NetBase)prm_0).NPtr;
            var __arg1 = prm_1 is null ? default(System.IntPtr) : ((NetBase)prm_1).NPtr;
            Net.MbRect2D.NStruct.MbRect2DIncludePrmsMbCartPointMbCartPointBoolDouble(this.NPtr, __arg0, __arg1, bis, delta);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// Takes the same geometry arguments as Include but without bis and delta. Each overload
        /// maps to its own mb_rect_2d_include_ex_* entry point, and this one passes two doubles by
        /// value.
        /// </summary>
        public void IncludeEx(double prm_0, double prm_1)
        {
            Net.MbRect2D.NStruct.MbRect2DIncludeExPrmsDoubleDouble(this.NPtr, prm_0, prm_1);
        }
        /// <summary>
        /// The MbCartPoint form of IncludeEx. A null point becomes a zero pointer.
        /// </summary>
        public void IncludeEx(Net.MbCartPoint prm_0)
        {
            var __arg0 = prm_0 is null ? default(System.IntPtr) : ((NetBase)prm_0).NPtr;
            Net.MbRect2D.NStruct.MbRect2DIncludeExPrmsMbCartPoint(this.NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// The MbVector form of IncludeEx.
        /// </summary>
        public void IncludeEx(Net.MbVector prm_0)
        {
            var __arg0 = prm_0 is null ? default(System.IntPtr) : ((NetBase)prm_0).NPtr;
            Net.MbRect2D.NStruct.MbRect2DIncludeExPrmsMbVector(this.NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// The MbCartPoint3D form of IncludeEx.
        /// </summary>
        public void IncludeEx(Net.MbCartPoint3D prm_0)
        {
            var __arg0 = prm_0 is null ? default(System.IntPtr) : ((NetBase)prm_0).NPtr;
            Net.MbRect2D.NStruct.MbRect2DIncludeExPrmsMbCartPoint3D(this.NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// The MbVector3D form of IncludeEx.
        /// </summary>
        public void IncludeEx(Net.MbVector3D prm_0)
        {
            var __arg0 = prm_0 is null ? default(System.IntPtr) : ((NetBase)prm_0).NPtr;
            Net.MbRect2D.NStruct.MbRect2DIncludeExPrmsMbVector3D(this.NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// The MbRect2D form of IncludeEx. Passing this object aliases self and argument, as in
        /// Include.
        /// </summary>
        public void IncludeEx(Net.MbRect2D prm_0)
        {
            var __arg0 = prm_0 is null ? default(System.IntPtr) : ((NetBase)prm_0).NPtr;
            Net.MbRect2D.NStruct.MbRect2DIncludeExPrmsMbRect2D(this.NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// The two-point form of IncludeEx. Both KeepAlive calls follow the native call.
        /// </summary>
        public void IncludeEx(Net.MbCartPoint prm_0, Net.MbCartPoint prm_1)
        {
            var __arg0 = prm_0 is null ? default(System.IntPtr) : ((NetBase)prm_0).NPtr;
            var __arg1 = prm_1 is null ? default(System.IntPtr) : ((NetBase)prm_1).NPtr;
            Net.MbRect2D.NStruct.MbRect2DIncludeExPrmsMbCartPointMbCartPoint(this.NPtr, __arg0, __arg1);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// Acts on the native rectangle alone, with no arguments, and returns nothing.
        /// </summary>
        public void Equalize()
        {
            Net.MbRect2D.NStruct.MbRect2DEqualize(this.NPtr);
        }
        /// <summary>
        /// Hands both points' pointers to the native side. Because the method returns nothing, any
        /// result can reach the caller only through the objects passed in or through this
        /// rectangle.
        /// </summary>
        public void Equalize(Net.MbCartPoint prm_0, Net.MbCartPoint prm_1)
        {
            var __arg0 = prm_0 is null ? default(System.IntPtr) : ((NetBase)prm_0).NPtr;
            var __arg1 = prm_1 is null ? default(System.IntPtr) : ((NetBase)prm_1).NPtr;
            // The entry-point name ends in _const, unlike the argument-free Equalize above, so the
            // two overloads bind to differently named exports.
            Net.MbRect2D.NStruct.MbRect2DEqualizePrmsMbCartPointMbCartPointConst(this.NPtr, __arg0, __arg1);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// Returns the native answer unchanged. The copy into ____result adds no conversion.
        /// </summary>
        public bool IsEmpty()
        {
            // MbRect2DIsEmpty's result is marshaled as a one-byte boolean (I1).
            var __ret = Net.MbRect2D.NStruct.MbRect2DIsEmpty(this.NPtr);
            var ____result = __ret;
            return ____result;
        }
        /// <summary>
        /// The method name is kept exactly as the native export mb_rect_2d_is_degenert spells it.
        /// Renaming either side alone breaks the binding.
        /// </summary>
        public bool IsDegenert()
        {
            var __ret = Net.MbRect2D.NStruct.MbRect2DIsDegenert(this.NPtr);
            var ____result = __ret;
            return ____result;
        }
        /// <summary>
        /// Each IsIntersect overload is a query that returns the native bool directly. This one
        /// takes an MbCartPoint3D as a pointer, and a null argument becomes IntPtr.Zero.
        /// </summary>
        public bool IsIntersect(Net.MbCartPoint3D prm_0)
        {
            var __arg0 = prm_0 is null ? default(System.IntPtr) : ((NetBase)prm_0).NPtr;
            // The result is stored before KeepAlive runs, so prm_0 stays reachable for the whole
            // native call and the value is then returned unchanged.
            var __ret = Net.MbRect2D.NStruct.MbRect2DIsIntersectPrmsMbCartPoint3DConst(this.NPtr, __arg0);
            var ____result = __ret;
            global::System.GC.KeepAlive(prm_0);
            return ____result;
        }
        /// <summary>
        /// The 2D point variant, which shares the pattern of the 3D one above.
        /// </summary>
        public bool IsIntersect(Net.MbCartPoint prm_0)
        {
            var __arg0 = prm_0 is null ? default(System.IntPtr) : ((NetBase)prm_0).NPtr;
            var __ret = Net.MbRect2D.NStruct.MbRect2DIsIntersectPrmsMbCartPointConst(this.NPtr, __arg0);
            var ____result = __ret;
            global::System.GC.KeepAlive(prm_0);
            return ____result;
        }
        /// <summary>
        /// Two scalars by value. No wrapper argument is involved, so no KeepAlive is needed.
        /// </summary>
        public bool IsIntersect(double prm_0, double prm_1)
        {
            var __ret = Net.MbRect2D.NStruct.MbRect2DIsIntersectPrmsDoubleDoubleConst(this.NPtr, prm_0, prm_1);
            var ____result = __ret;
            return ____result;
        }
        /// <summary>
        /// Tests against another MbRect2D. Passing this object sends the same pointer twice.
        /// </summary>
        public bool IsIntersect(Net.MbRect2D prm_0)
        {
            var __arg0 = prm_0 is null ? default(System.IntPtr) : ((NetBase)prm_0).NPtr;
            var __ret = Net.MbRect2D.NStruct.MbRect2DIsIntersectPrmsMbRect2DConst(this.NPtr, __arg0);
            var ____result = __ret;
            global::System.GC.KeepAlive(prm_0);
            return ____result;
        }
        /// <summary>
        /// The two-point variant. Both points are held until the native call has produced its
        /// result.
        /// </summary>
        public bool IsIntersect(Net.MbCartPoint prm_0, Net.MbCartPoint prm_1)
        {
            var __arg0 = prm_0 is null ? default(System.IntPtr) : ((NetBase)prm_0).NPtr;
            var __arg1 = prm_1 is null ? default(System.IntPtr) : ((NetBase)prm_1).NPtr;
            var __ret = Net.MbRect2D.NStruct.MbRect2DIsIntersectPrmsMbCartPointMbCartPointConst(this.NPtr, __arg0, __arg1);
            var ____result = __ret;
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
            return ____result;
        }
        /// <summary>
        /// The two-3D-point variant, with its own _mb_cart_point_3d_mb_cart_point_3d_const entry
        /// point.
        /// </summary>
        public bool IsIntersect(Net.MbCartPoint3D prm_0, Net.MbCartPoint3D prm_1)
        {
            var __arg0 = prm_0 is null ? default(System.IntPtr) : ((NetBase)prm_0).NPtr;
            var __arg1 = prm_1 is null ? default(System.IntPtr) : ((NetBase)prm_1).NPtr;
            var __ret = Net.MbRect2D.NStruct.MbRect2DIsIntersectPrmsMbCartPoint3DMbCartPoint3DConst(this.NPtr, __arg0, __arg1);
            var ____result = __ret;
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
            return ____result;
        }
        /// <summary>
        /// Four doubles pass in the order given. Unlike the four-double constructor, the parameter
        /// names here say nothing about which is a minimum or a maximum.
        /// </summary>
        public bool IsIntersect(double prm_0, double prm_1, double prm_2, double prm_3)
        {
            var __ret = Net.MbRect2D.NStruct.MbRect2DIsIntersectPrmsDoubleDoubleDoubleDoubleConst(this.NPtr, prm_0, prm_1, prm_2, prm_3);
            var ____result = __ret;
            return ____result;
        }
        /// <summary>
        /// Each IsEmptyInt overload is a bool query bound to its own mb_rect_2d_is_empty_int_*
        /// entry point. This one takes two doubles by value.
        /// </summary>
        public bool IsEmptyInt(double prm_0, double prm_1)
        {
            var __ret = Net.MbRect2D.NStruct.MbRect2DIsEmptyIntPrmsDoubleDoubleConst(this.NPtr, prm_0, prm_1);
            var ____result = __ret;
            return ____result;
        }
        /// <summary>
        /// The MbVector variant. The pointer is passed and the wrapper kept alive until the result
        /// is in hand.
        /// </summary>
        public bool IsEmptyInt(Net.MbVector prm_0)
        {
            var __arg0 = prm_0 is null ? default(System.IntPtr) : ((NetBase)prm_0).NPtr;
            var __ret = Net.MbRect2D.NStruct.MbRect2DIsEmptyIntPrmsMbVectorConst(this.NPtr, __arg0);
            var ____result = __ret;
            global::System.GC.KeepAlive(prm_0);
            return ____result;
        }
        /// <summary>
        /// The MbCartPoint variant.
        /// </summary>
        public bool IsEmptyInt(Net.MbCartPoint prm_0)
        {
            var __arg0 = prm_0 is null ? default(System.IntPtr) : ((NetBase)prm_0).NPtr;
            var __ret = Net.MbRect2D.NStruct.MbRect2DIsEmptyIntPrmsMbCartPointConst(this.NPtr, __arg0);
            var ____result = __ret;
            global::System.GC.KeepAlive(prm_0);
            return ____result;
        }
        /// <summary>
        /// The MbVector3D variant.
        /// </summary>
        public bool IsEmptyInt(Net.MbVector3D prm_0)
        {
            var __arg0 = prm_0 is null ? default(System.IntPtr) : ((NetBase)prm_0).NPtr;
            var __ret = Net.MbRect2D.NStruct.MbRect2DIsEmptyIntPrmsMbVector3DConst(this.NPtr, __arg0);
            var ____result = __ret;
            global::System.GC.KeepAlive(prm_0);
            return ____result;
        }
        /// <summary>
        /// The MbCartPoint3D variant.
        /// </summary>
        public bool IsEmptyInt(Net.MbCartPoint3D prm_0)
        {
            var __arg0 = prm_0 is null ? default(System.IntPtr) : ((NetBase)prm_0).NPtr;
            var __ret = Net.MbRect2D.NStruct.MbRect2DIsEmptyIntPrmsMbCartPoint3DConst(this.NPtr, __arg0);
            var ____result = __ret;
            global::System.GC.KeepAlive(prm_0);
            return ____result;
        }
        /// <summary>
        /// Returns nothing and passes only this rectangle and the point's pointer, so any effect
        /// shows up in the point or the rectangle afterwards. This overload takes a 3D point.
        /// </summary>
        public void SetInRect(Net.MbCartPoint3D prm_0)
        {
            var __arg0 = prm_0 is null ? default(System.IntPtr) : ((NetBase)prm_0).NPtr;
            Net.MbRect2D.NStruct.MbRect2DSetInRectPrmsMbCartPoint3DConst(this.NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// The MbCartPoint variant, which has the same void signature and so returns its effect
        /// through the objects passed in.
        /// </summary>
        public void SetInRect(Net.MbCartPoint prm_0)
        {
            var __arg0 = prm_0 is null ? default(System.IntPtr) : ((NetBase)prm_0).NPtr;
            Net.MbRect2D.NStruct.MbRect2DSetInRectPrmsMbCartPointConst(this.NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// The MbRect2D variant. Passing this object aliases the argument with self.
        /// </summary>
        public void SetInRect(Net.MbRect2D prm_0)
        {
            var __arg0 = prm_0 is null ? default(System.IntPtr) : ((NetBase)prm_0).NPtr;
            Net.MbRect2D.NStruct.MbRect2DSetInRectPrmsMbRect2DConst(this.NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// Each getter reads the native value afresh. Nothing is cached in the wrapper, so a value
        /// read before Include, Move or Init can be out of date afterwards.
        /// </summary>
        public double GetXMin()
        {
            var __ret = Net.MbRect2D.NStruct.MbRect2DGetXmin(this.NPtr);
            var ____result = __ret;
            return ____result;
        }
        public double GetXMax()
        {
            var __ret = Net.MbRect2D.NStruct.MbRect2DGetXmax(this.NPtr);
            var ____result = __ret;
            return ____result;
        }
        public double GetYMin()
        {
            var __ret = Net.MbRect2D.NStruct.MbRect2DGetYmin(this.NPtr);
            var ____result = __ret;
            return ____result;
        }
        public double GetYMax()
        {
            var __ret = Net.MbRect2D.NStruct.MbRect2DGetYmax(this.NPtr);
            var ____result = __ret;
            return ____result;
        }
        /// <summary>
        /// Like the bound getters, the scale getters read a double from the native object each time
        /// and store nothing on the managed side.
        /// </summary>
        public double GetScaleX()
        {
            var __ret = Net.MbRect2D.NStruct.MbRect2DGetScaleX(this.NPtr);
            var ____result = __ret;
            return ____result;
        }
        public double GetScaleY()
        {
            var __ret = Net.MbRect2D.NStruct.MbRect2DGetScaleY(this.NPtr);
            var ____result = __ret;
            return ____result;
        }
        /// <summary>
        /// Returns the native mb_rect_2d_get_scale result as is. No combining of GetScaleX and
        /// GetScaleY happens in this wrapper.
        /// </summary>
        public double GetScale()
        {
            var __ret = Net.MbRect2D.NStruct.MbRect2DGetScale(this.NPtr);
            var ____result = __ret;
            return ____result;
        }
        /// <summary>
        /// Sends the double by value and changes the native rectangle in place. IncreaseY and
        /// Increase follow the same single-argument pattern.
        /// </summary>
        public void IncreaseX(double prm_0)
        {
            Net.MbRect2D.NStruct.MbRect2DIncreaseX(this.NPtr, prm_0);
        }
        public void IncreaseY(double prm_0)
        {
            Net.MbRect2D.NStruct.MbRect2DIncreaseY(this.NPtr, prm_0);
        }
        /// <summary>
        /// Takes one double for both directions and forwards it to mb_rect_2d_increase unchanged.
        /// </summary>
        public void Increase(double prm_0)
        {
            Net.MbRect2D.NStruct.MbRect2DIncrease(this.NPtr, prm_0);
        }
        /// <summary>
        /// IsBoundX and IsBoundY each take two doubles by value and return the native bool
        /// directly.
        /// </summary>
        public bool IsBoundX(double prm_0, double prm_1)
        {
            var __ret = Net.MbRect2D.NStruct.MbRect2DIsBoundX(this.NPtr, prm_0, prm_1);
            var ____result = __ret;
            return ____result;
        }
        public bool IsBoundY(double prm_0, double prm_1)
        {
            var __ret = Net.MbRect2D.NStruct.MbRect2DIsBoundY(this.NPtr, prm_0, prm_1);
            var ____result = __ret;
            return ____result;
        }
        /// <summary>
        /// The three-double IsBound goes to a separate entry point from the X and Y forms, with its
        /// arguments in the order given.
        /// </summary>
        public bool IsBound(double prm_0, double prm_1, double prm_2)
        {
            var __ret = Net.MbRect2D.NStruct.MbRect2DIsBoundPrmsDoubleDoubleDoubleConst(this.NPtr, prm_0, prm_1, prm_2);
            var ____result = __ret;
            return ____result;
        }
        /// <summary>
        /// Each remaining IsBound overload pairs a wrapper argument, passed as a pointer, with a
        /// trailing double passed by value.
        /// </summary>
        public bool IsBound(Net.MbCartPoint prm_0, double prm_1)
        {
            var __arg0 = prm_0 is null ? default(System.IntPtr) : ((NetBase)prm_0).NPtr;
            var __ret = Net.MbRect2D.NStruct.MbRect2DIsBoundPrmsMbCartPointDoubleConst(this.NPtr, __arg0, prm_1);
            var ____result = __ret;
            global::System.GC.KeepAlive(prm_0);
            return ____result;
        }
        /// <summary>
        /// The MbVector variant of IsBound.
        /// </summary>
        public bool IsBound(Net.MbVector prm_0, double prm_1)
        {
            var __arg0 = prm_0 is null ? default(System.IntPtr) : ((NetBase)prm_0).NPtr;
            var __ret = Net.MbRect2D.NStruct.MbRect2DIsBoundPrmsMbVectorDoubleConst(this.NPtr, __arg0, prm_1);
            var ____result = __ret;
            global::System.GC.KeepAlive(prm_0);
            return ____result;
        }
        /// <summary>
        /// The MbCartPoint3D variant of IsBound.
        /// </summary>
        public bool IsBound(Net.MbCartPoint3D prm_0, double prm_1)
        {
            var __arg0 = prm_0 is null ? default(System.IntPtr) : ((NetBase)prm_0).NPtr;
            var __ret = Net.MbRect2D.NStruct.MbRect2DIsBoundPrmsMbCartPoint3DDoubleConst(this.NPtr, __arg0, prm_1);
            var ____result = __ret;
            global::System.GC.KeepAlive(prm_0);
            return ____result;
        }
        /// <summary>
        /// The MbVector3D variant of IsBound.
        /// </summary>
        public bool IsBound(Net.MbVector3D prm_0, double prm_1)
        {
            var __arg0 = prm_0 is null ? default(System.IntPtr) : ((NetBase)prm_0).NPtr;
            var __ret = Net.MbRect2D.NStruct.MbRect2DIsBoundPrmsMbVector3DDoubleConst(this.NPtr, __arg0, prm_1);
            var ____result = __ret;
            global::System.GC.KeepAlive(prm_0);
            return ____result;
        }
        /// <summary>
        /// Passes the vector's pointer and changes the native rectangle in place. A null vector is
        /// sent as IntPtr.Zero.
        /// </summary>
        public void Move(Net.MbVector prm_0)
        {
            var __arg0 = prm_0 is null ? default(System.IntPtr) : ((NetBase)prm_0).NPtr;
            Net.MbRect2D.NStruct.MbRect2DMove(this.NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// Returns nothing itself. Besides this rectangle, the native call receives only index and
        /// p's pointer, so any vertex it produces reaches the caller through p.
        /// </summary>
        public void GetVertex(ulong index, Net.MbCartPoint p)
        {
            var __arg1 = p is null ? default(System.IntPtr) : ((NetBase)p).NPtr;
            // index is an unsigned 64-bit value, so a negative value cannot be passed. Its upper
            // limit is not checked here and is left to the native routine.
            Net.MbRect2D.NStruct.MbRect2DGetVertex(this.NPtr, index, __arg1);
            global::System.GC.KeepAlive(p);
        }
        /// <summary>
        /// A private nested struct that only holds the extern declarations. It has no instance
        /// fields and is never instantiated in this class. Each declaration binds by EntryPoint, so
        /// its C# name may differ from the exported name.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Every import loads the library named capi with the Cdecl calling convention.
            /// SuppressUnmanagedCodeSecurity skips the per-call security stack walk that .NET
            /// Framework performs for P/Invoke and has no effect on .NET Core.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_rect_2d__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRect2DDestroy(global::System.IntPtr self);

            /// <summary>
            /// Returns a raw pointer that GetRx wraps with owner = false.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_rect_2d__get_rx")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbRect2DGetRx(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_rect_2d__set_rx")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRect2DSetRx(global::System.IntPtr self, global::System.IntPtr prm);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_rect_2d__get_ry")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbRect2DGetRy(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_rect_2d__set_ry")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRect2DSetRy(global::System.IntPtr self, global::System.IntPtr prm);

            /// <summary>
            /// Takes no arguments and returns the pointer that the parameterless constructor wraps
            /// as owner.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_rect_2d__create")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbRect2DCreate();

            /// <summary>
            /// The parameter order xmin, ymin, xmax, ymax is fixed by position. Swapping
            /// declarations here or in the constructor would silently change which bound each value
            /// sets.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_rect_2d__create_prms_double_double_double_double")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbRect2DCreatePrmsDoubleDoubleDoubleDouble(double xmin, double ymin, double xmax, double ymax);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_rect_2d__create_prms_mb_cart_point_mb_cart_point")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbRect2DCreatePrmsMbCartPointMbCartPoint(global::System.IntPtr pmin, global::System.IntPtr pmax);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_rect_2d__create_prms_mb_cart_point_3d_mb_cart_point_3d")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbRect2DCreatePrmsMbCartPoint3DMbCartPoint3D(global::System.IntPtr pmin, global::System.IntPtr pmax);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_rect_2d__create_prms_mb_rect_2d")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbRect2DCreatePrmsMbRect2D(global::System.IntPtr other);

            /// <summary>
            /// The create exports use a double underscore (mb_rect_2d__create) while init and most
            /// other exports use a single one (mb_rect_2d_init). Each EntryPoint string must match
            /// its export exactly.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_rect_2d_init")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRect2DInit(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_rect_2d_init_prms_double_double_double_double")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRect2DInitPrmsDoubleDoubleDoubleDouble(global::System.IntPtr self, double xmin, double ymin, double xmax, double ymax);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_rect_2d_init_prms_mb_cart_point_mb_cart_point")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRect2DInitPrmsMbCartPointMbCartPoint(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_rect_2d_init_prms_mb_cart_point_3d_mb_cart_point_3d")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRect2DInitPrmsMbCartPoint3DMbCartPoint3D(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_rect_2d_init_prms_mb_rect_2d")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRect2DInitPrmsMbRect2D(global::System.IntPtr self, global::System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_rect_2d_init_prms_mb_rect")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRect2DInitPrmsMbRect(global::System.IntPtr self, global::System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_rect_2d_invert")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRect2DInvert(global::System.IntPtr self);

            /// <summary>
            /// The bis parameters carry no MarshalAs attribute, so they use the default P/Invoke
            /// bool marshaling, a four-byte value. The bool results below are marshaled as one byte
            /// (I1).
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_rect_2d_short_prms_double_bool_double")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRect2DShortPrmsDoubleBoolDouble(global::System.IntPtr self, double prm_0, bool bis, double delta);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_rect_2d_short_prms_double_double_double_bool_double")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRect2DShortPrmsDoubleDoubleDoubleBoolDouble(global::System.IntPtr self, double prm_0, double prm_1, double prm_2, bool bis, double delta);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_rect_2d_short_prms_double_mb_cart_point_bool_double")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRect2DShortPrmsDoubleMbCartPointBoolDouble(global::System.IntPtr self, double prm_0, global::System.IntPtr prm_1, bool bis, double delta);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_rect_2d_short_prms_double_mb_vector_bool_double")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRect2DShortPrmsDoubleMbVectorBoolDouble(global::System.IntPtr self, double prm_0, global::System.IntPtr prm_1, bool bis, double delta);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_rect_2d_short_prms_double_mb_cart_point_3d_bool_double")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRect2DShortPrmsDoubleMbCartPoint3DBoolDouble(global::System.IntPtr self, double prm_0, global::System.IntPtr prm_1, bool bis, double delta);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_rect_2d_short_prms_double_mb_vector_3d_bool_double")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRect2DShortPrmsDoubleMbVector3DBoolDouble(global::System.IntPtr self, double prm_0, global::System.IntPtr prm_1, bool bis, double delta);

            /// <summary>
            /// The Include imports all end with bool bis and double delta, in the same order as the
            /// public overloads.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_rect_2d_include_prms_double_double_bool_double")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRect2DIncludePrmsDoubleDoubleBoolDouble(global::System.IntPtr self, double prm_0, double prm_1, bool bis, double delta);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_rect_2d_include_prms_mb_cart_point_bool_double")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRect2DIncludePrmsMbCartPointBoolDouble(global::System.IntPtr self, global::System.IntPtr prm_0, bool bis, double delta);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_rect_2d_include_prms_mb_vector_bool_double")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRect2DIncludePrmsMbVectorBoolDouble(global::System.IntPtr self, global::System.IntPtr prm_0, bool bis, double delta);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_rect_2d_include_prms_mb_cart_point_3d_bool_double")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRect2DIncludePrmsMbCartPoint3DBoolDouble(global::System.IntPtr self, global::System.IntPtr prm_0, bool bis, double delta);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_rect_2d_include_prms_mb_vector_3d_bool_double")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRect2DIncludePrmsMbVector3DBoolDouble(global::System.IntPtr self, global::System.IntPtr prm_0, bool bis, double delta);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_rect_2d_include_prms_mb_rect_2d_bool_double")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRect2DIncludePrmsMbRect2DBoolDouble(global::System.IntPtr self, global::System.IntPtr prm_0, bool bis, double delta);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_rect_2d_include_prms_mb_cart_point_mb_cart_point_bool_double")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRect2DIncludePrmsMbCartPointMbCartPointBoolDouble(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1, bool bis, double delta);

            /// <summary>
            /// The IncludeEx imports have no bis or delta parameters, matching their wrappers.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_rect_2d_include_ex_prms_double_double")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRect2DIncludeExPrmsDoubleDouble(global::System.IntPtr self, double prm_0, double prm_1);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_rect_2d_include_ex_prms_mb_cart_point")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRect2DIncludeExPrmsMbCartPoint(global::System.IntPtr self, global::System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_rect_2d_include_ex_prms_mb_vector")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRect2DIncludeExPrmsMbVector(global::System.IntPtr self, global::System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_rect_2d_include_ex_prms_mb_cart_point_3d")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRect2DIncludeExPrmsMbCartPoint3D(global::System.IntPtr self, global::System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_rect_2d_include_ex_prms_mb_vector_3d")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRect2DIncludeExPrmsMbVector3D(global::System.IntPtr self, global::System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_rect_2d_include_ex_prms_mb_rect_2d")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRect2DIncludeExPrmsMbRect2D(global::System.IntPtr self, global::System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_rect_2d_include_ex_prms_mb_cart_point_mb_cart_point")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRect2DIncludeExPrmsMbCartPointMbCartPoint(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_rect_2d_equalize")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRect2DEqualize(global::System.IntPtr self);

            /// <summary>
            /// Bound to the _const export used by Equalize with two points.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_rect_2d_equalize_prms_mb_cart_point_mb_cart_point_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRect2DEqualizePrmsMbCartPointMbCartPointConst(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_rect_2d_equalize_prms_double_double_double_double_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal unsafe static extern void MbRect2DEqualizePrmsDoubleDoubleDoubleDoubleConst(global::System.IntPtr self, double* prm_0, double* prm_1, double* prm_2, double* prm_3);

            /// <summary>
            /// The return value is marshaled as a single byte (I1), so any nonzero byte from the
            /// native side reads as true.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_rect_2d_is_empty")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbRect2DIsEmpty(global::System.IntPtr self);

            /// <summary>
            /// Same one-byte return marshaling. The spelling of the export name is matched exactly.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_rect_2d_is_degenert")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbRect2DIsDegenert(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_rect_2d_is_intersect_prms_mb_cart_point_3d_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbRect2DIsIntersectPrmsMbCartPoint3DConst(global::System.IntPtr self, global::System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_rect_2d_is_intersect_prms_mb_cart_point_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbRect2DIsIntersectPrmsMbCartPointConst(global::System.IntPtr self, global::System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_rect_2d_is_intersect_prms_double_double_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbRect2DIsIntersectPrmsDoubleDoubleConst(global::System.IntPtr self, double prm_0, double prm_1);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_rect_2d_is_intersect_prms_mb_rect_2d_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbRect2DIsIntersectPrmsMbRect2DConst(global::System.IntPtr self, global::System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_rect_2d_is_intersect_prms_mb_cart_point_mb_cart_point_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbRect2DIsIntersectPrmsMbCartPointMbCartPointConst(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_rect_2d_is_intersect_prms_mb_cart_point_3d_mb_cart_point_3d_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbRect2DIsIntersectPrmsMbCartPoint3DMbCartPoint3DConst(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_rect_2d_is_intersect_prms_double_double_double_double_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbRect2DIsIntersectPrmsDoubleDoubleDoubleDoubleConst(global::System.IntPtr self, double prm_0, double prm_1, double prm_2, double prm_3);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_rect_2d_is_empty_int_prms_double_double_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbRect2DIsEmptyIntPrmsDoubleDoubleConst(global::System.IntPtr self, double prm_0, double prm_1);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_rect_2d_is_empty_int_prms_mb_vector_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbRect2DIsEmptyIntPrmsMbVectorConst(global::System.IntPtr self, global::System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_rect_2d_is_empty_int_prms_mb_cart_point_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbRect2DIsEmptyIntPrmsMbCartPointConst(global::System.IntPtr self, global::System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_rect_2d_is_empty_int_prms_mb_vector_3d_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbRect2DIsEmptyIntPrmsMbVector3DConst(global::System.IntPtr self, global::System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_rect_2d_is_empty_int_prms_mb_cart_point_3d_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbRect2DIsEmptyIntPrmsMbCartPoint3DConst(global::System.IntPtr self, global::System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_rect_2d_set_in_rect_prms_mb_cart_point_3d_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRect2DSetInRectPrmsMbCartPoint3DConst(global::System.IntPtr self, global::System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_rect_2d_set_in_rect_prms_mb_cart_point_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRect2DSetInRectPrmsMbCartPointConst(global::System.IntPtr self, global::System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_rect_2d_set_in_rect_prms_mb_rect_2d_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRect2DSetInRectPrmsMbRect2DConst(global::System.IntPtr self, global::System.IntPtr prm_0);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_rect_2d_set_in_rect_prms_double_double_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal unsafe static extern void MbRect2DSetInRectPrmsDoubleDoubleConst(global::System.IntPtr self, double* prm_0, double* prm_1);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_rect_2d_set_in_rect_x")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal unsafe static extern void MbRect2DSetInRectX(global::System.IntPtr self, double* prm_0);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_rect_2d_set_in_rect_y")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal unsafe static extern void MbRect2DSetInRectY(global::System.IntPtr self, double* prm_0);

            /// <summary>
            /// Returns a double by value, which needs no special marshaling. The other bound and
            /// scale getters are declared the same way.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_rect_2d_get_xmin")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbRect2DGetXmin(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_rect_2d_get_xmax")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbRect2DGetXmax(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_rect_2d_get_ymin")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbRect2DGetYmin(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_rect_2d_get_ymax")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbRect2DGetYmax(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_rect_2d_get_scale_x")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbRect2DGetScaleX(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_rect_2d_get_scale_y")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbRect2DGetScaleY(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_rect_2d_get_scale")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbRect2DGetScale(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_rect_2d_increase_x")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRect2DIncreaseX(global::System.IntPtr self, double prm_0);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_rect_2d_increase_y")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRect2DIncreaseY(global::System.IntPtr self, double prm_0);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_rect_2d_increase")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRect2DIncrease(global::System.IntPtr self, double prm_0);

            /// <summary>
            /// Uses the same I1 return marshaling as the other bool queries, with two doubles by
            /// value.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_rect_2d_is_bound_x")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbRect2DIsBoundX(global::System.IntPtr self, double prm_0, double prm_1);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_rect_2d_is_bound_y")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbRect2DIsBoundY(global::System.IntPtr self, double prm_0, double prm_1);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_rect_2d_is_bound_prms_double_double_double_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbRect2DIsBoundPrmsDoubleDoubleDoubleConst(global::System.IntPtr self, double prm_0, double prm_1, double prm_2);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_rect_2d_is_bound_prms_mb_cart_point_double_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbRect2DIsBoundPrmsMbCartPointDoubleConst(global::System.IntPtr self, global::System.IntPtr prm_0, double prm_1);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_rect_2d_is_bound_prms_mb_vector_double_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbRect2DIsBoundPrmsMbVectorDoubleConst(global::System.IntPtr self, global::System.IntPtr prm_0, double prm_1);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_rect_2d_is_bound_prms_mb_cart_point_3d_double_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbRect2DIsBoundPrmsMbCartPoint3DDoubleConst(global::System.IntPtr self, global::System.IntPtr prm_0, double prm_1);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_rect_2d_is_bound_prms_mb_vector_3d_double_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbRect2DIsBoundPrmsMbVector3DDoubleConst(global::System.IntPtr self, global::System.IntPtr prm_0, double prm_1);

            /// <summary>
            /// Declared with a single IntPtr argument, which the Move wrapper fills from the
            /// vector's NPtr.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_rect_2d_move")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRect2DMove(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// ulong maps to an unsigned 64-bit native integer, and p is passed as a plain IntPtr
            /// with no marshaling of the point's contents.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_rect_2d_get_vertex")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbRect2DGetVertex(global::System.IntPtr self, ulong index, global::System.IntPtr p);
        }
    }
}
