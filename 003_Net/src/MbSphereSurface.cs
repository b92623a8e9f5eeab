/*
 * Wraps a native sphere surface held in the "capi" library in a managed NetBase object. Nearly
 * every member forwards to one extern entry in the nested NStruct and passes NPtr as the first
 * argument. Constructors start the base with IntPtr.Zero and owner true, call a native creator,
 * store its result with SetNative, then link the argument wrappers. The view methods named after
 * other types, and the matching explicit casts, return new wrappers with owner false that are
 * linked to this instance. Duplicate, both NurbsSurface overloads, Offset, CurveU, CurveV and
 * ProjectCurveOnSimilarSurface wrap their results with owner true. Null argument wrappers become
 * IntPtr.Zero, and GC.KeepAlive after each call keeps the argument wrappers reachable until native
 * code returns.
 */
namespace Net
{
using global::System;
using global::System.Runtime.InteropServices;
using global::System.Security;
using global::Net;
using global::System.Reflection;
using global::System.IO;
using global::System.Collections.Generic;

#pragma warning disable CS0419, CS1591

    /// <remarks>
    /// <para>Расположение диагностических сообщений поверхности: в точке, указанной в пространственном</para>
    /// <para>представлении. Разметка поверхности: параметрическая ось U направлена по широтам сферы,     </para>
    /// <para>параметрическая ось V направлена по долготам. Начало отсчета параметров лежит на пересечении </para>
    /// <para>сечения минимального по широте и сечения минимального по долготе. Сечение минимальное по     </para>
    /// <para>долготе параметризовано направлением оси OX локальной системы координат поверхности. Диагно- </para>
    /// <para>стическое сообщение выполнено в два символа и указывает два параметра - U и V.               </para>
    /// <para>Поверхность направлена согласно направлению параметрических осей.                            </para>
    /// <para>Запись: "mb_sphere"                                                                          </para>
    /// <para>Атрибуты: радиус сферы. Величина радиуса: R>0.                                               </para>
    /// <para>Замечание: методы GetTesselation не учитывают значения полюсов.                              </para>
    /// </remarks>
    public unsafe class MbSphereSurface : NetBase, IRefItem
    {
        /// <summary>
        /// Hands the handle, link and owner flag to NetBase unchanged and creates no native object.
        /// Being private, it is reached only through CreateByNative, which wraps a pointer that
        /// native code already produced. The public constructors below take the other route: they
        /// pass IntPtr.Zero and fill the handle later.
        /// </summary>
        private MbSphereSurface(global::System.IntPtr native, global::Net.NetBase _link, global::System.Boolean owner)
        :
            base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing native pointer without checking it, so IntPtr.Zero is wrapped as
        /// readily as a real handle. Each call builds a distinct wrapper, so calling it twice with
        /// the same pointer gives two managed objects over one native object. The caller's owner
        /// flag is what separates borrowed views (false) from results this class treats as its own
        /// (true).
        /// </summary>
        public static global::Net.MbSphereSurface CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, global::System.Boolean owner)
        {
            return new global::Net.MbSphereSurface(native, _link, owner);
        }

        /// <summary>
        /// Supplies the type-specific release for NetBase. It destroys the pointer passed in as n
        /// rather than reading NPtr, so it works on whatever handle the base hands over. It goes
        /// through the sphere-specific destroy entry, not a base-class one.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.MbSphereSurfaceDestroy(n);
        }
        /// <summary>
        /// Always true, which reports that this class provides its own native release through
        /// RemoveNativePtr above.
        /// </summary>
        public override global::System.Boolean HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        
        /// <summary>
        /// Asks native code for the elementary-surface view of this sphere and wraps it with owner
        /// false and this as the link. The pointer comes from native code instead of reusing NPtr,
        /// so its address is never assumed to match. Each call allocates a new wrapper.
        /// </summary>
        public global::Net.MbElementarySurface GetMbElementarySurface()
        {
            var ret = NStruct.MbSphereSurfaceGetMbElementarySurface(NPtr);
            return global::Net.MbElementarySurface.CreateByNative(ret, this, false);
        }

        /// <summary>
        /// The static counterpart of GetMbElementarySurface. It reads arg.NPtr directly, so a null
        /// arg throws NullReferenceException before any native call. The result is linked to arg,
        /// not to the caller.
        /// </summary>
        public static explicit operator global::Net.MbElementarySurface(MbSphereSurface arg)
        {
            var ret = NStruct.MbSphereSurfaceGetMbElementarySurface(arg.NPtr);
            return global::Net.MbElementarySurface.CreateByNative(ret, arg, false);
        }
        

        /// <summary>
        /// Returns the general-surface view with owner false and this as the link. The view shares
        /// the native object with this sphere and is not a copy, so changes made through one are
        /// seen through the other.
        /// </summary>
        public global::Net.MbSurface GetMbSurface()
        {
            var ret = NStruct.MbSphereSurfaceGetMbSurface(NPtr);
            return global::Net.MbSurface.CreateByNative(ret, this, false);
        }

        /// <summary>
        /// Cast form of GetMbSurface. A null arg fails with NullReferenceException on arg.NPtr, and
        /// a non-null arg yields a non-owning wrapper linked to arg.
        /// </summary>
        public static explicit operator global::Net.MbSurface(MbSphereSurface arg)
        {
            var ret = NStruct.MbSphereSurfaceGetMbSurface(arg.NPtr);
            return global::Net.MbSurface.CreateByNative(ret, arg, false);
        }
        

        /// <summary>
        /// Returns the spatial-item view, using the same pattern: native lookup, owner false, this
        /// as the link, and a new wrapper on every call.
        /// </summary>
        public global::Net.MbSpaceItem GetMbSpaceItem()
        {
            var ret = NStruct.MbSphereSurfaceGetMbSpaceItem(NPtr);
            return global::Net.MbSpaceItem.CreateByNative(ret, this, false);
        }

        /// <summary>
        /// Cast form of GetMbSpaceItem. It behaves the same apart from taking the source object as
        /// a parameter, so it can be used where an explicit conversion is expected.
        /// </summary>
        public static explicit operator global::Net.MbSpaceItem(MbSphereSurface arg)
        {
            var ret = NStruct.MbSphereSurfaceGetMbSpaceItem(arg.NPtr);
            return global::Net.MbSpaceItem.CreateByNative(ret, arg, false);
        }
        

        /// <summary>
        /// Returns the TapeBase view of this sphere as a non-owning wrapper linked to this
        /// instance.
        /// </summary>
        public global::Net.TapeBase GetTapeBase()
        {
            var ret = NStruct.MbSphereSurfaceGetTapeBase(NPtr);
            return global::Net.TapeBase.CreateByNative(ret, this, false);
        }

        /// <summary>
        /// Cast form of GetTapeBase, with the same null behaviour as the other casts.
        /// </summary>
        public static explicit operator global::Net.TapeBase(MbSphereSurface arg)
        {
            var ret = NStruct.MbSphereSurfaceGetTapeBase(arg.NPtr);
            return global::Net.TapeBase.CreateByNative(ret, arg, false);
        }
        

        /// <summary>
        /// Returns the C3DMemoryLeaksVerifiable view, with owner false and this as the link.
        /// </summary>
        public global::Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var ret = NStruct.MbSphereSurfaceGetC3DMemoryLeaksVerifiable(NPtr);
            return global::Net.C3DMemoryLeaksVerifiable.CreateByNative(ret, this, false);
        }

        /// <summary>
        /// Cast form of GetC3DMemoryLeaksVerifiable. It reads arg.NPtr, so it needs a non-null arg.
        /// </summary>
        public static explicit operator global::Net.C3DMemoryLeaksVerifiable(MbSphereSurface arg)
        {
            var ret = NStruct.MbSphereSurfaceGetC3DMemoryLeaksVerifiable(arg.NPtr);
            return global::Net.C3DMemoryLeaksVerifiable.CreateByNative(ret, arg, false);
        }
        

        /// <summary>
        /// Returns the MbRefItem view. RefCount, RefInc and RefDec at the end of the class reach
        /// the native reference count through this method, so each of those calls also builds a
        /// short-lived wrapper here.
        /// </summary>
        public global::Net.MbRefItem GetMbRefItem()
        {
            var ret = NStruct.MbSphereSurfaceGetMbRefItem(NPtr);
            return global::Net.MbRefItem.CreateByNative(ret, this, false);
        }

        /// <summary>
        /// Cast form of GetMbRefItem, linked to arg. Like the method, it allocates a new wrapper on
        /// each use.
        /// </summary>
        public static explicit operator global::Net.MbRefItem(MbSphereSurface arg)
        {
            var ret = NStruct.MbSphereSurfaceGetMbRefItem(arg.NPtr);
            return global::Net.MbRefItem.CreateByNative(ret, arg, false);
        }
        

        /// <summary>
        /// Returns the MbNestSyncItem view as a non-owning wrapper linked to this instance.
        /// </summary>
        public global::Net.MbNestSyncItem GetMbNestSyncItem()
        {
            var ret = NStruct.MbSphereSurfaceGetMbNestSyncItem(NPtr);
            return global::Net.MbNestSyncItem.CreateByNative(ret, this, false);
        }

        /// <summary>
        /// Cast form of GetMbNestSyncItem, with the same null behaviour as the other explicit
        /// casts.
        /// </summary>
        public static explicit operator global::Net.MbNestSyncItem(MbSphereSurface arg)
        {
            var ret = NStruct.MbSphereSurfaceGetMbNestSyncItem(arg.NPtr);
            return global::Net.MbNestSyncItem.CreateByNative(ret, arg, false);
        }
        
        /// <summary>
        /// <para>Конструктор по локальной системе координат </para>
        /// <para>и радиусу. Центр поверхности</para>
        /// <para>совпадает с центром локальной системы</para>
        /// <para>координат, ориентация поверхности</para>
        /// <para>определяется ориентацией локальной</para>
        /// <para>системы координат.</para>
        /// </summary>
        /// <param name="pl">Local coord system. </param>
        /// <param name="r">Radius of sphere surface. </param>
        public MbSphereSurface(global::Net.MbPlacement3D pl, System.Double r)
        :
            base(global::System.IntPtr.Zero, null, true)
        {
            // The base was built with IntPtr.Zero and owner true, so the instance has no native
            // handle until SetNative runs below. Nothing between these steps may call into NPtr.
            unchecked
            {
                // A null pl becomes IntPtr.Zero. r is forwarded as given, and nothing in this
                // wrapper enforces the R>0 rule stated on the class, so the caller must supply a
                // positive radius.
                var ret = NStruct.MbSphereSurfaceCreatePrmsMbPlacement3DDouble(pl == null ? System.IntPtr.Zero : (System.IntPtr)pl, r);
                // Installs the pointer returned by the native creator as this wrapper's handle.
                // Because the base was built with owner true, this instance is treated as owning
                // the new native object.
                SetNative(ret);
            }
            // Links pl to this wrapper only after the native object exists. KeepAlive keeps pl
            // reachable until the creator has finished reading its raw pointer.
            AddLink(pl); GC.KeepAlive(pl);
        }
        /// <summary>
        /// <para>Конструктор по радиусу и </para>
        /// <para>локальной системе координат.</para>
        /// <para>Центр поверхности совпадает с центром</para>
        /// <para>локальной системы координат,</para>
        /// <para>ориентация поверхности</para>
        /// <para>определяется ориентацией</para>
        /// <para>локальной системы координат.</para>
        /// </summary>
        /// <param name="r">Radius of sphere surface. </param>
        /// <param name="pl">Local coord system. </param>
        public MbSphereSurface(System.Double r, global::Net.MbPlacement3D pl)
        :
            base(global::System.IntPtr.Zero, null, true)
        {
            // Same construction as the placement-first overload, but the arguments reach a
            // separate native creator in radius-first order.
            unchecked
            {
                // The pointer is taken before the call so that the null check happens once. A null
                // pl is sent as IntPtr.Zero.
                var __ptr0 = pl == null ? System.IntPtr.Zero : (System.IntPtr)pl;
                var ret = NStruct.MbSphereSurfaceCreatePrmsDoubleMbPlacement3D(r, __ptr0);
                SetNative(ret);
            }
            // As in the other overload, the link and KeepAlive follow the native call, so pl stays
            // alive for the whole creation step.
            AddLink(pl); GC.KeepAlive(pl);
        }
        /// <summary>
        /// <para>Создание сферической</para>
        /// <para>поверхности по трем точкам,</para>
        /// <para>через которые  проходит сфера.  </para>
        /// <para>Точки не должны быть вырожденными:</para>
        /// <para>лежать на одной прямой и </para>
        /// <para>попарно совпадать .</para>
        /// </summary>
        public MbSphereSurface(global::Net.MbCartPoint3D c0, global::Net.MbCartPoint3D c1, global::Net.MbCartPoint3D c2)
        :
            base(global::System.IntPtr.Zero, null, true)
        {
            // Builds a sphere through three points. The summary requires that they not lie on one
            // line and not coincide in pairs, and this wrapper passes them on without testing
            // either condition.
            unchecked
            {
                // Each point is converted on its own, and a null point becomes IntPtr.Zero. The
                // order c0, c1, c2 is kept in the native call.
                var __ptr0 = c0 == null ? System.IntPtr.Zero : (System.IntPtr)c0;
                var __ptr1 = c1 == null ? System.IntPtr.Zero : (System.IntPtr)c1;
                var __ptr2 = c2 == null ? System.IntPtr.Zero : (System.IntPtr)c2;
                var ret = NStruct.MbSphereSurfaceCreatePrmsMbCartPoint3DMbCartPoint3DMbCartPoint3D(__ptr0, __ptr1, __ptr2);
                SetNative(ret);
            }
            // Links and keep-alives run in reverse order, c2 to c0. The order has no effect on the
            // result: all three points stay reachable until the last KeepAlive, which is after the
            // native call.
            AddLink(c2); GC.KeepAlive(c2);
            AddLink(c1); GC.KeepAlive(c1);
            AddLink(c0); GC.KeepAlive(c0);
        }
        /// <summary>
        /// <para>Конструктор по центру и радиусу.</para>
        /// </summary>
        /// <param name="centre">Location of center of sphere surface. </param>
        /// <param name="r">Radius of sphere surface. </param>
        public MbSphereSurface(global::Net.MbCartPoint3D centre, System.Double r)
        :
            base(global::System.IntPtr.Zero, null, true)
        {
            // Builds the sphere from a centre point and a radius. As with the other constructors,
            // the handle is set only after the native creator returns.
            unchecked
            {
                // A null centre becomes IntPtr.Zero, and r is forwarded without the R>0 check that
                // the class remarks call for.
                var __ptr0 = centre == null ? System.IntPtr.Zero : (System.IntPtr)centre;
                var ret = NStruct.MbSphereSurfaceCreatePrmsMbCartPoint3DDouble(__ptr0, r);
                SetNative(ret);
            }
            // Links the centre wrapper to the new sphere and holds it alive through the creation
            // call.
            AddLink(centre); GC.KeepAlive(centre);
        }

        /// <param name="visitor">Object <see cref="Visitor"/> to process the passed object. </param>
        public void Accept(global::Net.Visitor visitor)
        {
            // Passes the visitor to native code for double dispatch. The visitor is not linked,
            // only kept alive for the length of the call, so this sphere keeps no managed
            // reference to it.
            unchecked
            {
                var __ptr0 = visitor == null ? System.IntPtr.Zero : (System.IntPtr)visitor;
                // A null visitor reaches native code as IntPtr.Zero. This wrapper does not decide
                // how that case is handled.
                NStruct.MbSphereSurfaceAccept(NPtr, __ptr0);
            }
            GC.KeepAlive(visitor);
        }

        /// <summary>
        /// Forwards this handle and the source sphere to the native init entry. prm_0 is only kept
        /// alive during the call and is not linked, so this instance holds no reference to it
        /// afterward.
        /// </summary>
        public void Init(global::Net.MbSphereSurface prm_0)
        {
            unchecked
            {
                var __ptr0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr)prm_0;
                NStruct.MbSphereSurfaceInit(NPtr, __ptr0);
            }
            GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// <para>Возвращение типа геометрического объекта.</para>
        /// </summary>

        public global::Net.MbeSpaceType IsA()
        {
            // Returns the native type tag as the MbeSpaceType enum by value. Callers can compare
            // it against enum members to branch without casting.
            var __ret = NStruct.MbSphereSurfaceIsA(NPtr);
            return __ret;
        }

        /// <summary>
        /// Duplicate takes an optional MbRegDuplicate. Null is sent as IntPtr.Zero, and a non-null
        /// value is converted through its explicit IntPtr conversion.
        /// </summary>
        public global::Net.MbSpaceItem Duplicate(global::Net.MbRegDuplicate prm_0)
        {
            var ret = NStruct.MbSphereSurfaceDuplicate(NPtr, prm_0 != null ? (System.IntPtr) prm_0 : System.IntPtr.Zero);
            // Unlike the view methods, the copy is wrapped with owner true, so the new wrapper is
            // responsible for the duplicated native object while still being linked to this
            // sphere.
            var retObj = global::Net.MbSpaceItem.CreateByNative(ret, this, true);
            // KeepAlive comes after CreateByNative, so prm_0 stays reachable until the result is
            // wrapped, not only until the native call returns.
            GC.KeepAlive(prm_0);
            return retObj;
        }
        /// <summary>
        /// <para>Сравнение поверхности с другой.    </para>
        /// </summary>

        public System.Boolean IsSame(global::Net.MbSpaceItem other, System.Double accuracy)
        {
            // Compares this surface with other within accuracy. A null other is forwarded as
            // IntPtr.Zero, and the boolean comes back as a one-byte value because of the MarshalAs
            // on the extern.
            unchecked
            {
                var __ptr0 = other == null ? System.IntPtr.Zero : (System.IntPtr)other;
                var __ret = NStruct.MbSphereSurfaceIsSame(NPtr, __ptr0, accuracy);
                GC.KeepAlive(other);
                return __ret;
            }
        }
        /// <param name="prm_0">Рhere the surface is saved as the argument for which </param>
        public System.Boolean SetEqual(global::Net.MbSpaceItem prm_0)
        {
            // Returns the native success flag, so a false result means this sphere did not take on
            // the values of prm_0. Callers should check it before assuming the copy happened.
            unchecked
            {
                var __ptr0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr)prm_0;
                var __ret = NStruct.MbSphereSurfaceSetEqual(NPtr, __ptr0);
                GC.KeepAlive(prm_0);
                return __ret;
            }
        }
        /// <summary>
        /// <para>Применение к поверхности преобразования.</para>
        /// </summary>

        public void Transform(global::Net.MbMatrix3D matr, global::Net.MbRegTransform prm_1)
        {
            // Applies matr to this surface in place. prm_1 is optional, and null is sent as
            // IntPtr.Zero.
            unchecked
            {
                var __ptr0 = matr == null ? System.IntPtr.Zero : (System.IntPtr)matr;
                // matr is converted in advance, while prm_1 is converted inline. Both conversions
                // happen before the native call, so either form gives the same argument order.
                NStruct.MbSphereSurfaceTransform(NPtr, __ptr0, prm_1 != null ? (System.IntPtr) prm_1 : System.IntPtr.Zero);
            }
            // Both argument wrappers stay reachable until the transform returns. Without this,
            // either could be collected while native code still reads its raw pointer.
            GC.KeepAlive(prm_1);
            GC.KeepAlive(matr);
        }
        /// <param name="properties">Address of properties object. </param>
        public void GetProperties(global::Net.MbProperties properties)
        {
            // The caller creates the MbProperties object, and native code writes this surface's
            // properties into it. The method returns nothing, so the filled object is the only
            // result.
            unchecked
            {
                var __ptr0 = properties == null ? System.IntPtr.Zero : (System.IntPtr)properties;
                NStruct.MbSphereSurfaceGetProperties(NPtr, __ptr0);
            }
            GC.KeepAlive(properties);
        }
        /// <param name="properties">Address of properties object. </param>
        public void SetProperties(global::Net.MbProperties properties)
        {
            // The reverse of GetProperties: the caller's properties object is read by native code
            // to update this surface. Passing an object first filled by GetProperties is the
            // natural round trip.
            unchecked
            {
                var __ptr0 = properties == null ? System.IntPtr.Zero : (System.IntPtr)properties;
                NStruct.MbSphereSurfaceSetProperties(NPtr, __ptr0);
            }
            GC.KeepAlive(properties);
        }
        /// <summary>
        /// <para>Получить минимальное по параметру u. </para>
        /// </summary>

        public System.Double GetUMin()
        {
            // The four range getters below each read one bound of the parameter domain straight
            // from native code, with no caching. They reflect any change made through SetLimit or
            // SetExtendedParamRegion.
            var __ret = NStruct.MbSphereSurfaceGetUmin(NPtr);
            return __ret;
        }
        /// <summary>
        /// <para>Get minimum in the parameter v. </para>
        /// </summary>

        public System.Double GetVMin()
        {
            var __ret = NStruct.MbSphereSurfaceGetVmin(NPtr);
            return __ret;
        }
        /// <summary>
        /// <para>Get maximum in the parameter u. </para>
        /// </summary>

        public System.Double GetUMax()
        {
            var __ret = NStruct.MbSphereSurfaceGetUmax(NPtr);
            return __ret;
        }
        /// <summary>
        /// <para>Get maximum in the parameter v. </para>
        /// </summary>

        public System.Double GetVMax()
        {
            var __ret = NStruct.MbSphereSurfaceGetVmax(NPtr);
            return __ret;
        }
        /// <summary>
        /// <para>Возвращение признака замкнутости по параметру u</para>
        /// </summary>

        public System.Boolean IsUClosed()
        {
            // Per the remarks, U runs along latitudes. IsUClosed and GetUPeriod together tell
            // whether u wraps around and by how much, and GetUMin and GetUMax give the current
            // bounds.
            var __ret = NStruct.MbSphereSurfaceIsUclosed(NPtr);
            return __ret;
        }
        /// <summary>
        /// <para>Возвращение признака замкнутости по параметру v</para>
        /// </summary>

        public System.Boolean IsVClosed()
        {
            // Closure along v is reported separately from u. The two directions of a sphere are
            // not assumed to behave alike.
            var __ret = NStruct.MbSphereSurfaceIsVclosed(NPtr);
            return __ret;
        }
        /// <summary>
        /// <para>Получить период по параметру u</para>
        /// </summary>

        public System.Double GetUPeriod()
        {
            // Returns the period along u as reported by native code. This wrapper does not derive
            // it from GetUMin and GetUMax.
            var __ret = NStruct.MbSphereSurfaceGetUperiod(NPtr);
            return __ret;
        }
        /// <summary>
        /// <para>Получить период по параметру v</para>
        /// </summary>

        public System.Double GetVPeriod()
        {
            var __ret = NStruct.MbSphereSurfaceGetVperiod(NPtr);
            return __ret;
        }
        /// <summary>
        /// <para>Get point with the specified parameters.</para>
        /// </summary>

        public void _PointOn(System.Double u, System.Double v, global::Net.MbCartPoint3D prm_2)
        {
            // Evaluates the point at (u, v) into the caller-supplied prm_2, which is the only
            // output. It uses the by-value entry with the double underscore and the _1 suffix, so
            // u and v are not written back.
            unchecked
            {
                // A null prm_2 is passed as IntPtr.Zero, which gives native code nowhere to write
                // the point. Callers should pass an allocated MbCartPoint3D.
                var __ptr0 = prm_2 == null ? System.IntPtr.Zero : (System.IntPtr)prm_2;
                NStruct.MbSphereSurfacePointOn_1(NPtr, u, v, __ptr0);
            }
            GC.KeepAlive(prm_2);
        }
        /// <summary>
        /// <para>Get first derivative by u.</para>
        /// </summary>

        public void _DeriveU(System.Double u, System.Double v, global::Net.MbVector3D prm_2)
        {
            // First derivative along u at (u, v), written into the caller's vector. Like every
            // method from _PointOn to _NormalVV, it takes parameters by value and keeps the output
            // vector alive through the call.
            unchecked
            {
                var __ptr0 = prm_2 == null ? System.IntPtr.Zero : (System.IntPtr)prm_2;
                NStruct.MbSphereSurfaceDeriveU_1(NPtr, u, v, __ptr0);
            }
            GC.KeepAlive(prm_2);
        }
        /// <summary>
        /// <para>Get first derivative by v.</para>
        /// </summary>

        public void _DeriveV(System.Double u, System.Double v, global::Net.MbVector3D prm_2)
        {
            // First derivative along v, written into prm_2. It uses the same by-value native entry
            // pattern as _DeriveU.
            unchecked
            {
                var __ptr0 = prm_2 == null ? System.IntPtr.Zero : (System.IntPtr)prm_2;
                NStruct.MbSphereSurfaceDeriveV_1(NPtr, u, v, __ptr0);
            }
            GC.KeepAlive(prm_2);
        }
        /// <summary>
        /// <para>Get second derivatives by u.  </para>
        /// </summary>

        public void _DeriveUU(System.Double u, System.Double v, global::Net.MbVector3D prm_2)
        {
            // Second derivative along u. The caller allocates the result vector before calling.
            unchecked
            {
                var __ptr0 = prm_2 == null ? System.IntPtr.Zero : (System.IntPtr)prm_2;
                NStruct.MbSphereSurfaceDeriveUu_1(NPtr, u, v, __ptr0);
            }
            GC.KeepAlive(prm_2);
        }
        /// <summary>
        /// <para>Get second derivatives by v.  </para>
        /// </summary>

        public void _DeriveVV(System.Double u, System.Double v, global::Net.MbVector3D prm_2)
        {
            // Second derivative along v, returned through prm_2 rather than as a return value.
            unchecked
            {
                var __ptr0 = prm_2 == null ? System.IntPtr.Zero : (System.IntPtr)prm_2;
                NStruct.MbSphereSurfaceDeriveVv_1(NPtr, u, v, __ptr0);
            }
            GC.KeepAlive(prm_2);
        }
        /// <summary>
        /// <para>Get second derivatives by uv.  </para>
        /// </summary>

        public void _DeriveUV(System.Double u, System.Double v, global::Net.MbVector3D prm_2)
        {
            // Mixed second derivative along u and v. A separate entry exists for it, so it is not
            // assembled from the UU or VV results.
            unchecked
            {
                var __ptr0 = prm_2 == null ? System.IntPtr.Zero : (System.IntPtr)prm_2;
                NStruct.MbSphereSurfaceDeriveUv_1(NPtr, u, v, __ptr0);
            }
            GC.KeepAlive(prm_2);
        }
        /// <summary>
        /// <para>Get third derivatives by u.  </para>
        /// </summary>

        public void _DeriveUUU(System.Double u, System.Double v, global::Net.MbVector3D prm_2)
        {
            // The four third-derivative methods share one shape. Each writes one component (UUU,
            // UUV, UVV or VVV) into prm_2 through its own native entry.
            unchecked
            {
                var __ptr0 = prm_2 == null ? System.IntPtr.Zero : (System.IntPtr)prm_2;
                NStruct.MbSphereSurfaceDeriveUuu_1(NPtr, u, v, __ptr0);
            }
            GC.KeepAlive(prm_2);
        }
        /// <summary>
        /// <para>Get third derivatives by uuv.  </para>
        /// </summary>

        public void _DeriveUUV(System.Double u, System.Double v, global::Net.MbVector3D prm_2)
        {
            unchecked
            {
                var __ptr0 = prm_2 == null ? System.IntPtr.Zero : (System.IntPtr)prm_2;
                NStruct.MbSphereSurfaceDeriveUuv_1(NPtr, u, v, __ptr0);
            }
            GC.KeepAlive(prm_2);
        }
        /// <summary>
        /// <para>Get third derivatives by uvv.  </para>
        /// </summary>

        public void _DeriveUVV(System.Double u, System.Double v, global::Net.MbVector3D prm_2)
        {
            unchecked
            {
                var __ptr0 = prm_2 == null ? System.IntPtr.Zero : (System.IntPtr)prm_2;
                NStruct.MbSphereSurfaceDeriveUvv_1(NPtr, u, v, __ptr0);
            }
            GC.KeepAlive(prm_2);
        }
        /// <summary>
        /// <para>Get third derivatives by v.  </para>
        /// </summary>

        public void _DeriveVVV(System.Double u, System.Double v, global::Net.MbVector3D prm_2)
        {
            unchecked
            {
                var __ptr0 = prm_2 == null ? System.IntPtr.Zero : (System.IntPtr)prm_2;
                NStruct.MbSphereSurfaceDeriveVvv_1(NPtr, u, v, __ptr0);
            }
            GC.KeepAlive(prm_2);
        }
        /// <summary>
        /// <para>Get normal at the specified point.</para>
        /// </summary>

        public void _Normal(System.Double u, System.Double v, global::Net.MbVector3D prm_2)
        {
            // Writes the surface normal at (u, v) into prm_2. The summary of _PointNormal
            // describes the normal there as a unit vector.
            unchecked
            {
                var __ptr0 = prm_2 == null ? System.IntPtr.Zero : (System.IntPtr)prm_2;
                NStruct.MbSphereSurfaceNormal_1(NPtr, u, v, __ptr0);
            }
            GC.KeepAlive(prm_2);
        }
        /// <summary>
        /// <para>Get derivatives of normal by u.</para>
        /// </summary>

        public void _NormalU(System.Double u, System.Double v, global::Net.MbVector3D prm_2)
        {
            // Derivative of the normal along u, written into the caller's vector.
            unchecked
            {
                var __ptr0 = prm_2 == null ? System.IntPtr.Zero : (System.IntPtr)prm_2;
                NStruct.MbSphereSurfaceNormalU_1(NPtr, u, v, __ptr0);
            }
            GC.KeepAlive(prm_2);
        }
        /// <summary>
        /// <para>Get derivatives of normal by v.</para>
        /// </summary>

        public void _NormalV(System.Double u, System.Double v, global::Net.MbVector3D prm_2)
        {
            unchecked
            {
                var __ptr0 = prm_2 == null ? System.IntPtr.Zero : (System.IntPtr)prm_2;
                NStruct.MbSphereSurfaceNormalV_1(NPtr, u, v, __ptr0);
            }
            GC.KeepAlive(prm_2);
        }
        /// <summary>
        /// <para>Get second derivatives of normal by u.</para>
        /// </summary>

        public void _NormalUU(System.Double u, System.Double v, global::Net.MbVector3D prm_2)
        {
            // The three second-order normal derivatives call entries without the _1 suffix, yet
            // like the _1 entries they take u and v by value.
            unchecked
            {
                var __ptr0 = prm_2 == null ? System.IntPtr.Zero : (System.IntPtr)prm_2;
                NStruct.MbSphereSurfaceNormalUu(NPtr, u, v, __ptr0);
            }
            GC.KeepAlive(prm_2);
        }
        /// <summary>
        /// <para>Get second derivatives of normal by u and v.</para>
        /// </summary>

        public void _NormalUV(System.Double u, System.Double v, global::Net.MbVector3D prm_2)
        {
            unchecked
            {
                var __ptr0 = prm_2 == null ? System.IntPtr.Zero : (System.IntPtr)prm_2;
                NStruct.MbSphereSurfaceNormalUv(NPtr, u, v, __ptr0);
            }
            GC.KeepAlive(prm_2);
        }
        /// <summary>
        /// <para>Get second derivatives of normal by v.</para>
        /// </summary>

        public void _NormalVV(System.Double u, System.Double v, global::Net.MbVector3D prm_2)
        {
            unchecked
            {
                var __ptr0 = prm_2 == null ? System.IntPtr.Zero : (System.IntPtr)prm_2;
                NStruct.MbSphereSurfaceNormalVv(NPtr, u, v, __ptr0);
            }
            GC.KeepAlive(prm_2);
        }
        /// <summary>
        /// <para>Get point location, first and second derivatives                                              </para>
        /// <para>and unit normal at the given parameter values.                                                </para>
        /// </summary>

        public void _PointNormal(System.Double u, System.Double v, global::Net.MbCartPoint3D pnt, global::Net.MbVector3D deru, global::Net.MbVector3D derv, global::Net.MbVector3D norm, global::Net.MbVector3D noru, global::Net.MbVector3D norv, global::Net.MbVector3D deruu, global::Net.MbVector3D dervv, global::Net.MbVector3D deruv)
        {
            // Fills nine outputs in one native call. Each output wrapper is converted
            // independently, so any subset may be null and is then sent as IntPtr.Zero.
            unchecked
            {
                var __ptr0 = pnt == null ? System.IntPtr.Zero : (System.IntPtr)pnt;
                var __ptr1 = deru == null ? System.IntPtr.Zero : (System.IntPtr)deru;
                var __ptr2 = derv == null ? System.IntPtr.Zero : (System.IntPtr)derv;
                var __ptr3 = norm == null ? System.IntPtr.Zero : (System.IntPtr)norm;
                var __ptr4 = noru == null ? System.IntPtr.Zero : (System.IntPtr)noru;
                var __ptr5 = norv == null ? System.IntPtr.Zero : (System.IntPtr)norv;
                var __ptr6 = deruu == null ? System.IntPtr.Zero : (System.IntPtr)deruu;
                var __ptr7 = dervv == null ? System.IntPtr.Zero : (System.IntPtr)dervv;
                var __ptr8 = deruv == null ? System.IntPtr.Zero : (System.IntPtr)deruv;
                // One call computes the point, first and second derivatives, the normal and the
                // normal derivatives together. The argument order here must match the extern
                // exactly, because all nine outputs share the IntPtr type and a swap would not be
                // caught by the compiler.
                NStruct.MbSphereSurfacePointNormal(NPtr, u, v, __ptr0, __ptr1, __ptr2, __ptr3, __ptr4, __ptr5, __ptr6, __ptr7, __ptr8);
            }
            // All nine outputs are kept alive until after the call. The reverse order has no
            // effect, since each KeepAlive only marks reachability up to its own position.
            GC.KeepAlive(deruv);
            GC.KeepAlive(dervv);
            GC.KeepAlive(deruu);
            GC.KeepAlive(norv);
            GC.KeepAlive(noru);
            GC.KeepAlive(norm);
            GC.KeepAlive(derv);
            GC.KeepAlive(deru);
            GC.KeepAlive(pnt);
        }
        /// <summary>
        /// <para>Step on parameter u.</para>
        /// <para> surface is divided by grid with given step by parameter u. </para>
        /// </summary>

        public System.Double StepU(System.Double u, System.Double v, System.Double sag)
        {
            // Returns a parameter step along u at (u, v) for the given sag, the allowed chord
            // deviation used when splitting the surface into a grid.
            var __ret = NStruct.MbSphereSurfaceStepU(NPtr, u, v, sag);
            return __ret;
        }
        /// <summary>
        /// <para>Step on parameter v. </para>
        /// <para>surface is divided by grid with given step by parameter v. </para>
        /// </summary>

        public System.Double StepV(System.Double u, System.Double v, System.Double sag)
        {
            // Same as StepU but along v, so a caller can pick step sizes for each direction
            // independently.
            var __ret = NStruct.MbSphereSurfaceStepV(NPtr, u, v, sag);
            return __ret;
        }
        /// <summary>
        /// <para>Step on parameter u according to deviation</para>
        /// </summary>

        public System.Double DeviationStepU(System.Double u, System.Double v, System.Double angle)
        {
            // Returns a u step bounded by an angular deviation. The third argument is an angle,
            // not a length.
            var __ret = NStruct.MbSphereSurfaceDeviationStepU(NPtr, u, v, angle);
            return __ret;
        }
        /// <summary>
        /// <para>Step on parameter v according to deviation</para>
        /// </summary>

        public System.Double DeviationStepV(System.Double u, System.Double v, System.Double angle)
        {
            // Angular-deviation step along v, with the same argument roles as DeviationStepU.
            var __ret = NStruct.MbSphereSurfaceDeviationStepV(NPtr, u, v, angle);
            return __ret;
        }
        /// <summary>
        /// <para>Step on parameter u according to metric deviation</para>
        /// </summary>

        public System.Double MetricStepU(System.Double u, System.Double v, System.Double length)
        {
            // Returns a u step bounded by a metric length, the spatial counterpart of the
            // angle-based step.
            var __ret = NStruct.MbSphereSurfaceMetricStepU(NPtr, u, v, length);
            return __ret;
        }
        /// <summary>
        /// <para>Step on parameter v according to metric deviation</para>
        /// </summary>

        public System.Double MetricStepV(System.Double u, System.Double v, System.Double length)
        {
            var __ret = NStruct.MbSphereSurfaceMetricStepV(NPtr, u, v, length);
            return __ret;
        }
        /// <summary>
        /// <para>Get the vector of the quantity of grid for calculation.</para>
        /// </summary>

        public System.UInt64 GetUCount()
        {
            // Returns an unsigned 64-bit count from native code. The value is used as an unsigned
            // integer and is never negative.
            var __ret = NStruct.MbSphereSurfaceGetUcount(NPtr);
            return __ret;
        }
        /// <summary>
        /// <para>Get the vector of the quantity of grid for calculation.</para>
        /// </summary>

        public System.UInt64 GetVCount()
        {
            var __ret = NStruct.MbSphereSurfaceGetVcount(NPtr);
            return __ret;
        }
        /// <summary>
        /// <para>Get curvature along u at a point.</para>
        /// </summary>

        public System.Double CurvatureU(System.Double u, System.Double v)
        {
            // Curvature along u at (u, v), computed by native code for this sphere's current
            // radius and limits.
            var __ret = NStruct.MbSphereSurfaceCurvatureU(NPtr, u, v);
            return __ret;
        }
        /// <summary>
        /// <para>Get curvature along v at a point.</para>
        /// </summary>

        public System.Double CurvatureV(System.Double u, System.Double v)
        {
            var __ret = NStruct.MbSphereSurfaceCurvatureV(NPtr, u, v);
            return __ret;
        }

        public MbeNewtonResult SurfaceTangentNewton(
            /// <summary>
            /// <para>Object MbSurface. </para>
            /// </summary>
            MbSurface surf1,
            /// <summary>
            /// <para>Макс. падение/подъём. </para>
            /// </summary>
            MbeParamDir switchPar,
            /// <summary>
            /// <para>Relative function accuracy. </para>
            /// </summary>
            System.Double funcEpsilon,
            /// <summary>
            /// <para>Maximum number of iterations. </para>
            /// </summary>
            System.UInt64 iterLimit,
            /// <summary>
            /// <para>Initial values at first surface. </para>
            /// </summary>
            System.Double* u0,
            /// <summary>
            /// <para>Initial values at first surface. </para>
            /// </summary>
            System.Double* v0,
            /// <summary>
            /// <para>Initial values at second surface. </para>
            /// </summary>
            System.Double* u1,
            /// <summary>
            /// <para>Initial values at second surface. </para>
            /// </summary>
            System.Double* v1,
            /// <summary>
            /// <para>Go over limits at the first surface. </para>
            /// </summary>
            System.Boolean ext0,
            /// <summary>
            /// <para>Go over limits at the second surface. </para>
            /// </summary>
            System.Boolean ext1,
            /// <summary>
            /// <para>Algorithm version. </para>
            /// </summary>
            System.UInt32 version
        )
        {
            // u0, v0, u1 and v1 are raw pointers passed straight through with no pinning or
            // copying. The caller must point them at valid doubles, for example stack locals taken
            // with &, for the whole call, and native code can read the starting values and write
            // refined ones there.
            var __ret = NStruct.MbSphereSurfaceSurfaceTangentNewton(NPtr, surf1 != null ? (System.IntPtr) surf1 : System.IntPtr.Zero, switchPar, funcEpsilon, iterLimit, u0, v0, u1, v1, ext0, ext1, version);
            // Only surf1 needs KeepAlive. The numeric pointers refer to caller memory, which has
            // no managed wrapper to collect.
            GC.KeepAlive(surf1);
            return __ret;
        }

        public MbeNewtonResult CurveTangentNewton(
            /// <summary>
            /// <para>Object MbCurve3D. </para>
            /// </summary>
            MbCurve3D curv,
            /// <summary>
            /// <para>Relative function accuracy. </para>
            /// </summary>
            System.Double funcEpsilon,
            /// <summary>
            /// <para>Maximum number of iterations. </para>
            /// </summary>
            System.UInt64 iterLimit,
            /// <summary>
            /// <para>Initial values. </para>
            /// </summary>
            System.Double* u,
            /// <summary>
            /// <para>Initial values. </para>
            /// </summary>
            System.Double* v,
            /// <summary>
            /// <para>Initial value. </para>
            /// </summary>
            System.Double* t,
            /// <summary>
            /// <para>Go over limits at the first surface. </para>
            /// </summary>
            System.Boolean ext0,
            /// <summary>
            /// <para>Go over limits at the second surface. </para>
            /// </summary>
            System.Boolean ext1
        )
        {
            // u, v and t point at caller storage that native code can read as starting values and
            // update. The returned MbeNewtonResult reports how the iteration ended.
            var __ret = NStruct.MbSphereSurfaceCurveTangentNewton(NPtr, curv != null ? (System.IntPtr) curv : System.IntPtr.Zero, funcEpsilon, iterLimit, u, v, t, ext0, ext1);
            GC.KeepAlive(curv);
            return __ret;
        }
        /// <summary>
        /// <para>Get NURBS surface.</para>
        /// </summary>

        public global::Net.MbSplineSurface NurbsSurface(System.Double prm_0, System.Double prm_1, System.Double prm_2, System.Double prm_3, System.Boolean bmatch)
        {
            // Converts this sphere into a spline surface with owner true, linked to this. The four
            // unnamed doubles are forwarded in order without any check.
            var ret = NStruct.MbSphereSurfaceNurbsSurfacePrmsDoubleDoubleDoubleDoubleBoolConst(NPtr, prm_0, prm_1, prm_2, prm_3, bmatch);
            var retObj = global::Net.MbSplineSurface.CreateByNative(ret, this, true);
            return retObj;
        }
        /// <summary>
        /// <para>Get NURBS surface.</para>
        /// </summary>

        public global::Net.MbSurface NurbsSurface(global::Net.MbNurbsParameters uParam, global::Net.MbNurbsParameters vParam)
        {
            // This overload takes per-direction NURBS settings and returns the result as the
            // general MbSurface type, not MbSplineSurface.
            unchecked
            {
                var __ptr0 = uParam == null ? System.IntPtr.Zero : (System.IntPtr)uParam;
                var __ptr1 = vParam == null ? System.IntPtr.Zero : (System.IntPtr)vParam;
                var ret = NStruct.MbSphereSurfaceNurbsSurfacePrmsMbNurbsParametersMbNurbsParametersConst(NPtr, __ptr0, __ptr1);
                // The result is owned by its new wrapper. Both parameter objects are kept alive
                // until after it is wrapped.
                global::Net.MbSurface retObj = global::Net.MbSurface.CreateByNative(ret, this, true);
                GC.KeepAlive(vParam);
                GC.KeepAlive(uParam);
                return retObj;
            }
        }
        /// <summary>
        /// <para>Get equi-distant surface. </para>
        /// </summary>

        public global::Net.MbSurface Offset(System.Double d, System.Boolean same)
        {
            // Builds an offset surface at distance d. same is forwarded unchanged, and the result
            // is an owned MbSurface linked to this sphere.
            var ret = NStruct.MbSphereSurfaceOffset(NPtr, d, same);
            var retObj = global::Net.MbSurface.CreateByNative(ret, this, true);
            return retObj;
        }
        /// <summary>
        /// <para>Get isoparametric curve along u.</para>
        /// </summary>

        public global::Net.MbCurve3D CurveU(System.Double v, global::Net.MbRect1D pRgn, System.Boolean bApprox)
        {
            // Extracts the curve at fixed v that runs along u. pRgn optionally limits its
            // parameter range, and a null pRgn is sent as IntPtr.Zero.
            unchecked
            {
                var __ptr1 = pRgn == null ? System.IntPtr.Zero : (System.IntPtr)pRgn;
                var ret = NStruct.MbSphereSurfaceCurveU(NPtr, v, __ptr1, bApprox);
                // The curve is an owned wrapper linked to this sphere. pRgn is kept alive until
                // the wrapper exists.
                global::Net.MbCurve3D retObj = global::Net.MbCurve3D.CreateByNative(ret, this, true);
                GC.KeepAlive(pRgn);
                return retObj;
            }
        }
        /// <summary>
        /// <para>Get isoparametric curve along v.</para>
        /// </summary>

        public global::Net.MbCurve3D CurveV(System.Double u, global::Net.MbRect1D pRgn, System.Boolean bApprox)
        {
            // The v-direction counterpart of CurveU, at fixed u. It follows the same
            // optional-range and ownership rules.
            unchecked
            {
                var __ptr1 = pRgn == null ? System.IntPtr.Zero : (System.IntPtr)pRgn;
                var ret = NStruct.MbSphereSurfaceCurveV(NPtr, u, __ptr1, bApprox);
                global::Net.MbCurve3D retObj = global::Net.MbCurve3D.CreateByNative(ret, this, true);
                GC.KeepAlive(pRgn);
                return retObj;
            }
        }
        /// <summary>
        /// <para>Project point on surface along the axis.</para>
        /// </summary>

        public void DirectPointProjection(global::Net.MbCartPoint3D p, global::Net.MbVector3D vect, global::Net.SarrayMbCartPoint uv, System.Boolean ext, global::Net.MbRect2D uvRange)
        {
            // Projects p along vect and appends or writes the results into the caller's uv array.
            // The method returns nothing, so the array contents are the only output.
            unchecked
            {
                var __ptr0 = p == null ? System.IntPtr.Zero : (System.IntPtr)p;
                var __ptr1 = vect == null ? System.IntPtr.Zero : (System.IntPtr)vect;
                var __ptr2 = uv == null ? System.IntPtr.Zero : (System.IntPtr)uv;
                // The local names skip __ptr3 because ext is passed by value at that position. The
                // numbering follows the argument slots, not the count of converted wrappers.
                var __ptr4 = uvRange == null ? System.IntPtr.Zero : (System.IntPtr) uvRange;
                NStruct.MbSphereSurfaceDirectPointProjection(NPtr, __ptr0, __ptr1, __ptr2, ext, __ptr4);
            }
            GC.KeepAlive(uvRange);
            GC.KeepAlive(uv);
            GC.KeepAlive(vect);
            GC.KeepAlive(p);
        }
        /// <summary>
        /// <para>Computation of intersection curve of a surface and a spatial curve</para>
        /// </summary>

        public void CurveIntersection(global::Net.MbCurve3D curv, global::Net.SarrayMbCartPoint uv, global::Net.SarrayDouble tt, System.Boolean ext0, System.Boolean ext, System.Boolean touchInclude)
        {
            // Intersects curv with this surface and writes surface parameters into uv and curve
            // parameters into tt. The two arrays are filled by native code and are the result.
            unchecked
            {
                var __ptr0 = curv == null ? System.IntPtr.Zero : (System.IntPtr)curv;
                var __ptr1 = uv == null ? System.IntPtr.Zero : (System.IntPtr)uv;
                var __ptr2 = tt == null ? System.IntPtr.Zero : (System.IntPtr)tt;
                NStruct.MbSphereSurfaceCurveIntersection(NPtr, __ptr0, __ptr1, __ptr2, ext0, ext, touchInclude);
            }
            GC.KeepAlive(tt);
            GC.KeepAlive(uv);
            GC.KeepAlive(curv);
        }
        /// <summary>
        /// <para>If the object is a developed surface, then get its cylinder axis.</para>
        /// </summary>

        public System.Boolean GetCylinderAxis(global::Net.MbAxis3D axis)
        {
            // Writes an axis into the caller's MbAxis3D and returns whether one was found. The
            // axis object should be read only when the result is true.
            unchecked
            {
                var __ptr0 = axis == null ? System.IntPtr.Zero : (System.IntPtr)axis;
                var __ret = NStruct.MbSphereSurfaceGetCylinderAxis(NPtr, __ptr0);
                GC.KeepAlive(axis);
                return __ret;
            }
        }
        /// <summary>
        /// <para>Check similarity with another NURBS surface</para>
        /// </summary>

        public System.Boolean IsSimilarToSurface(global::Net.MbSurface surf, System.UInt32 version, System.Double precision)
        {
            unchecked
            {
                var __ptr0 = surf == null ? System.IntPtr.Zero : (System.IntPtr)surf;
                // version and precision are forwarded untouched. The outcome can depend on the
                // algorithm version the caller chooses.
                var __ret = NStruct.MbSphereSurfaceIsSimilarToSurface(NPtr, __ptr0, version, precision);
                GC.KeepAlive(surf);
                return __ret;
            }
        }
        /// <summary>
        /// <para>Check similarity with another surface</para>
        /// </summary>

        public System.Boolean IsSpecialSimilarToSurface(global::Net.MbSurface surf, System.UInt32 version, System.Double precision)
        {
            unchecked
            {
                var __ptr0 = surf == null ? System.IntPtr.Zero : (System.IntPtr)surf;
                var __ret = NStruct.MbSphereSurfaceIsSpecialSimilarToSurface(NPtr, __ptr0, version, precision);
                GC.KeepAlive(surf);
                return __ret;
            }
        }
        /// <summary>
        /// <para>Build similar (approximately projected) curve on given similar surface</para>
        /// </summary>

        public System.Boolean ProjectCurveOnSimilarSurface(global::Net.MbCurve3D spaceCurve, global::Net.MbCurve curve, global::Net.MbSurface surfNew, ref global::Net.MbCurve curveNew)
        {
            // The result flag is declared outside the unchecked block so that the same value gates
            // both the wrapping and the return.
            System.Boolean __ret;
            unchecked
            {
                var __ptr0 = spaceCurve == null ? System.IntPtr.Zero : (System.IntPtr)spaceCurve;
                var __ptr1 = curve == null ? System.IntPtr.Zero : (System.IntPtr)curve;
                var __ptr2 = surfNew == null ? System.IntPtr.Zero : (System.IntPtr)surfNew;
                // Starts the out pointer at IntPtr.Zero and passes its address. Native code writes
                // the new curve's handle there only through this stack slot.
                var __ptr3 = global::System.IntPtr.Zero;
                __ret = NStruct.MbSphereSurfaceProjectCurveOnSimilarSurface(NPtr, __ptr0, __ptr1, __ptr2, &__ptr3);
                // curveNew is replaced only on success. On failure the caller's ref variable keeps
                // whatever it held before, so callers should test the return value and not the
                // variable.
                if ((__ret) != false)
                    curveNew = global::Net.MbCurve.CreateByNative(__ptr3, null, true);
                GC.KeepAlive(surfNew);
                GC.KeepAlive(curve);
                GC.KeepAlive(spaceCurve);
                return __ret;
            }
        }
        /// <summary>
        /// <para>Check similarity with transformation</para>
        /// </summary>

        public System.Boolean GetMatrixToSurface(global::Net.MbSurface surf, global::Net.MbMatrix matr, System.UInt32 version, System.Double precision)
        {
            // Writes a transformation into matr when this surface matches surf, and returns
            // whether it does. matr is meaningful only on a true result.
            unchecked
            {
                var __ptr0 = surf == null ? System.IntPtr.Zero : (System.IntPtr)surf;
                var __ptr1 = matr == null ? System.IntPtr.Zero : (System.IntPtr)matr;
                var __ret = NStruct.MbSphereSurfaceGetMatrixToSurface(NPtr, __ptr0, __ptr1, version, precision);
                GC.KeepAlive(matr);
                GC.KeepAlive(surf);
                return __ret;
            }
        }
        /// <summary>
        /// <para>If shape of the surface, cone or cylinder,</para>
        /// <para>inscribed in a sphere of fixed radius, then get</para>
        /// <para>rounding radius in the cross-section at a point.</para>
        /// </summary>

        public System.Double GetFilletRadius(global::Net.MbCartPoint3D p, System.Double accuracy)
        {
            // Passes the point and accuracy to native code and returns its fillet radius as a
            // double.
            unchecked
            {
                var __ptr0 = p == null ? System.IntPtr.Zero : (System.IntPtr)p;
                var __ret = NStruct.MbSphereSurfaceGetFilletRadius(NPtr, __ptr0, accuracy);
                GC.KeepAlive(p);
                return __ret;
            }
        }
        /// <summary>
        /// <para>If shape of the surface, cone or cylinder,</para>
        /// <para>inscribed in a sphere of fixed radius, then</para>
        /// <para>get its direction.</para>
        /// </summary>

        public global::Net.MbeParamDir GetFilletDirection(System.Double accuracy)
        {
            // Returns the direction as an MbeParamDir enum value computed with the given accuracy.
            var __ret = NStruct.MbSphereSurfaceGetFilletDirection(NPtr, accuracy);
            return __ret;
        }
        /// <summary>
        /// <para>Определение нормальности поверхности </para>
        /// </summary>

        public global::Net.ThreeStates Salient()
        {
            // Returns a three-valued ThreeStates result, so callers must handle a third,
            // undetermined value in addition to yes and no.
            var __ret = NStruct.MbSphereSurfaceSalient(NPtr);
            return __ret;
        }
        /// <summary>
        /// <para>Get the mesh points on surface.</para>
        /// </summary>

        public void GetTesselation(global::Net.MbStepData stepData, System.Double u1, System.Double u2, System.Double v1, System.Double v2, global::Net.SarrayDouble uu, global::Net.SarrayDouble vv)
        {
            // Range arguments come in the order u1, u2, v1, v2, which differs from SetLimit's u1,
            // v1, u2, v2. Swapping the orders silently gives a different region. The class remarks
            // say pole values are not taken into account.
            unchecked
            {
                var __ptr0 = stepData == null ? System.IntPtr.Zero : (System.IntPtr)stepData;
                var __ptr5 = uu == null ? System.IntPtr.Zero : (System.IntPtr)uu;
                var __ptr6 = vv == null ? System.IntPtr.Zero : (System.IntPtr)vv;
                // uu and vv are caller-owned arrays that native code fills with grid parameters.
                // stepData controls the density.
                NStruct.MbSphereSurfaceGetTesselation(NPtr, __ptr0, u1, u2, v1, v2, __ptr5, __ptr6);
            }
            GC.KeepAlive(vv);
            GC.KeepAlive(uu);
            GC.KeepAlive(stepData);
        }
        /// <summary>
        /// <para>Calculate the bounding box of the surface.</para>
        /// </summary>

        public void CalculateGabarit(global::Net.MbCube prm_0)
        {
            // Writes this surface's bounding box into the caller's MbCube, which is the only
            // output.
            unchecked
            {
                var __ptr0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr)prm_0;
                NStruct.MbSphereSurfaceCalculateGabarit(NPtr, __ptr0);
            }
            GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// <para>Calculate the bounding box of the surface in the user coordinate system.</para>
        /// </summary>

        public void CalculateLocalGabarit(global::Net.MbMatrix3D prm_0, global::Net.MbCube prm_1)
        {
            // Computes the box in a user coordinate system given by prm_0 and writes it into
            // prm_1. Argument order is matrix first, then cube.
            unchecked
            {
                var __ptr0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr)prm_0;
                var __ptr1 = prm_1 == null ? System.IntPtr.Zero : (System.IntPtr)prm_1;
                NStruct.MbSphereSurfaceCalculateLocalGabarit(NPtr, __ptr0, __ptr1);
            }
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// <para>Установка параметрических границ.</para>
        /// </summary>

        public System.Boolean SetLimit(System.Double u1, System.Double v1, System.Double u2, System.Double v2)
        {
            // Bounds come in the order u1, v1, u2, v2, that is a corner-pair order. The boolean
            // reports whether native code accepted them.
            var __ret = NStruct.MbSphereSurfaceSetLimit(NPtr, u1, v1, u2, v2);
            return __ret;
        }

        public void SetExtendedParamRegion(System.Double u1, System.Double v1, System.Double u2, System.Double v2)
        {
            // Uses the same corner-pair argument order as SetLimit but returns no status, so the
            // caller gets no indication of whether the region was applied.
            NStruct.MbSphereSurfaceSetExtendedParamRegion(NPtr, u1, v1, u2, v2);
        }
        /// <summary>
        /// <para>Включить точку в контур поверхности.</para>
        /// </summary>

        public void IncludePoint(System.Double u, System.Double v)
        {
            // Passes one parameter point (u, v) to native code. The method returns nothing.
            NStruct.MbSphereSurfaceIncludePoint(NPtr, u, v);
        }
        /// <summary>
        /// <para>Проверить совпадение полюс-нижнее лезвие</para>
        /// </summary>

        public System.Boolean GetPoleVMin()
        {
            // Reports whether the lower v bound meets a pole, one of the two points where sphere
            // parameterisation degenerates.
            var __ret = NStruct.MbSphereSurfaceGetPoleVmin(NPtr);
            return __ret;
        }
        /// <summary>
        /// <para>Проверить совпадение полюс-верхнее лезвие</para>
        /// </summary>

        public System.Boolean GetPoleVMax()
        {
            var __ret = NStruct.MbSphereSurfaceGetPoleVmax(NPtr);
            return __ret;
        }
        /// <summary>
        /// <para>Попали ли в полюс</para>
        /// </summary>

        public System.Boolean IsPole(System.Double u, System.Double v, System.Double paramPrecision)
        {
            // Tests (u, v) against a pole using paramPrecision as the tolerance in parameter
            // units, not in space.
            var __ret = NStruct.MbSphereSurfaceIsPole(NPtr, u, v, paramPrecision);
            return __ret;
        }
        /// <summary>
        /// <para>Количество линий в направлении u для отрисовки сетки.</para>
        /// </summary>

        public System.UInt64 GetUMeshCount()
        {
            // Returns the number of u-direction lines drawn for the display mesh. The value is
            // independent of the calculation counts from GetUCount.
            var __ret = NStruct.MbSphereSurfaceGetUmeshCount(NPtr);
            return __ret;
        }
        /// <summary>
        /// <para>Количество линий в направлении v для отрисовки сетки.</para>
        /// </summary>

        public System.UInt64 GetVMeshCount()
        {
            var __ret = NStruct.MbSphereSurfaceGetVmeshCount(NPtr);
            return __ret;
        }
        /// <summary>
        /// <para>Коэффициент перехода к единичному параметру по параметру u.</para>
        /// </summary>

        public System.Double GetUParamToUnit()
        {
            // The overloads without arguments return a single factor for the whole surface. The
            // (u, v) overloads below return the factor at a given point.
            var __ret = NStruct.MbSphereSurfaceGetUparamToUnitConst(NPtr);
            return __ret;
        }
        /// <summary>
        /// <para>Коэффициент перехода к единичному параметру по параметру v.</para>
        /// </summary>

        public System.Double GetVParamToUnit()
        {
            var __ret = NStruct.MbSphereSurfaceGetVparamToUnitConst(NPtr);
            return __ret;
        }
        /// <summary>
        /// <para>Коэффициент перехода к единичному параметру по параметру u.</para>
        /// </summary>

        public System.Double GetUParamToUnit(System.Double u, System.Double v)
        {
            var __ret = NStruct.MbSphereSurfaceGetUparamToUnitPrmsDoubleDoubleConst(NPtr, u, v);
            return __ret;
        }
        /// <summary>
        /// <para>Коэффициент перехода к единичному параметру по параметру v.</para>
        /// </summary>

        public System.Double GetVParamToUnit(System.Double u, System.Double v)
        {
            var __ret = NStruct.MbSphereSurfaceGetVparamToUnitPrmsDoubleDoubleConst(NPtr, u, v);
            return __ret;
        }

        public void GetParamsToUnit(System.Double u, System.Double v, System.Double* uParam, System.Double* vParam)
        {
            // Writes both factors at (u, v) through caller pointers in one call. uParam and vParam
            // must point at valid doubles for the duration of the call.
            NStruct.MbSphereSurfaceGetParamsToUnit(NPtr, u, v, uParam, vParam);
        }
        /// <summary>
        /// <para>Get surface radius.</para>
        /// </summary>

        public System.Double GetRadius()
        {
            // Returns the sphere radius held by the native object.
            var __ret = NStruct.MbSphereSurfaceGetRadius(NPtr);
            return __ret;
        }
        /// <summary>
        /// <para>Get centre of surface.</para>
        /// </summary>

        public System.Boolean GetCentre(global::Net.MbCartPoint3D c)
        {
            unchecked
            {
                // The caller allocates c, and native code writes the centre into it. The returned
                // flag tells whether c was filled.
                var __ptr0 = c == null ? System.IntPtr.Zero : (System.IntPtr)c;
                var __ret = NStruct.MbSphereSurfaceGetCentre(NPtr, __ptr0);
                GC.KeepAlive(c);
                return __ret;
            }
        }
        /// <summary>
        /// <para>Check position of sphere axis.</para>
        /// </summary>

        public System.Boolean IsShift(global::Net.MbSpaceItem prm_0, global::Net.MbVector prm_1, System.Boolean* isSame, System.Double accuracy)
        {
            unchecked
            {
                // prm_0 is the item to compare against, and prm_1 receives a shift vector. isSame
                // is a raw one-byte bool pointer that native code may write and that the caller
                // must keep valid.
                var __ptr0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr)prm_0;
                var __ptr1 = prm_1 == null ? System.IntPtr.Zero : (System.IntPtr)prm_1;
                var __ret = NStruct.MbSphereSurfaceIsShift(NPtr, __ptr0, __ptr1, isSame, accuracy);
                GC.KeepAlive(prm_1);
                GC.KeepAlive(prm_0);
                return __ret;
            }
        }
        /// <summary>
        /// <para>Get the point projection on surface.</para>
        /// </summary>

        public System.Boolean GetPointProjection(global::Net.MbCartPoint3D p, System.Boolean init, System.Double* u, System.Double* v, System.Boolean ext, global::Net.MbRect2D uvRange)
        {
            unchecked
            {
                // init, u and v pass through unchanged. u and v point at caller doubles that can
                // hold a starting guess and receive the projected parameters, and uvRange may be
                // null.
                var __ptr0 = p == null ? System.IntPtr.Zero : (System.IntPtr)p;
                var __ptr5 = uvRange == null ? System.IntPtr.Zero : (System.IntPtr) uvRange;
                var __ret = NStruct.MbSphereSurfaceGetPointProjection(NPtr, __ptr0, init, u, v, ext, __ptr5);
                GC.KeepAlive(uvRange);
                GC.KeepAlive(p);
                return __ret;
            }
        }
        /// <summary>
        /// <para>Получить r - радиус сечения.</para>
        /// </summary>

        public System.Double GetR()
        {
            // Returns the section radius from native code through the no-argument overload.
            var __ret = NStruct.MbSphereSurfaceGetRConst(NPtr);
            return __ret;
        }
        /// <summary>
        /// <para>Получить радиус сечения в точке v.</para>
        /// </summary>

        public System.Double GetR(System.Double v)
        {
            // Returns the section radius at parameter v. This is a separate native entry from the
            // no-argument GetR.
            var __ret = NStruct.MbSphereSurfaceGetRPrmsDoubleConst(NPtr, v);
            return __ret;
        }
        /// <summary>
        /// <para>Set r - section radius.</para>
        /// </summary>

        public void SetR(System.Double r)
        {
            // Writes r to the native object as its section radius. No R>0 check is made here, so
            // keeping r positive is the caller's responsibility.
            NStruct.MbSphereSurfaceSetR(NPtr, r);
        }
        /// <summary>
        /// <para>Проверить совпадение с другой поверхностью, </para>
        /// <para>сравнивая размещения двух поверхностей в </para>
        /// <para>пространстве и радиусы.</para>
        /// </summary>

        public System.Boolean IsSpaceSame(global::Net.MbSpaceItem prm_0, System.Double eps)
        {
            unchecked
            {
                var __ptr0 = prm_0 == null ? System.IntPtr.Zero : (System.IntPtr)prm_0;
                // Compares placement and radius against prm_0 within eps, as the summary says, and
                // returns the one-byte marshalled result.
                var __ret = NStruct.MbSphereSurfaceIsSpaceSame(NPtr, __ptr0, eps);
                GC.KeepAlive(prm_0);
                return __ret;
            }
        }

        /// <summary>
        /// Each read builds a fresh MbRefItem wrapper and queries its use count, so the value
        /// reflects native state at that moment and is not cached.
        /// </summary>
        public long RefCount { get { return GetMbRefItem().GetUseCount(); } }

        /// <summary>
        /// Raises the native reference count through the MbRefItem view. Every RefInc should be
        /// matched by a RefDec.
        /// </summary>
        public void RefInc() { GetMbRefItem().AddRef(); }

        /// <summary>
        /// Lowers the native reference count through a fresh MbRefItem view.
        /// </summary>
        public void RefDec() { GetMbRefItem().DecRef(); }
        
        /// <summary>
        /// Holds the extern declarations only and is never instantiated. Every entry binds to the
        /// "capi" library with the Cdecl calling convention, so each signature here must match its
        /// native export exactly.
        /// </summary>
        private unsafe struct NStruct
        {
            /// <summary>
            /// Bound to the destroy export. RemoveNativePtr is its only caller in this class.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface__destroy"), SuppressUnmanagedCodeSecurity]
            internal static extern void MbSphereSurfaceDestroy(System.IntPtr self);

            /// <summary>
            /// The get_ exports return view pointers into the same native object. The wrappers
            /// built from them use owner false.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_sphere_surface__get_mb_elementary_surface"), SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbSphereSurfaceGetMbElementarySurface(System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_sphere_surface__get_mb_surface"), SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbSphereSurfaceGetMbSurface(System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_sphere_surface__get_mb_space_item"), SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbSphereSurfaceGetMbSpaceItem(System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_sphere_surface__get_tape_base"), SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbSphereSurfaceGetTapeBase(System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_sphere_surface__get_c_3d_memory_leaks_verifiable"), SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbSphereSurfaceGetC3DMemoryLeaksVerifiable(System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_sphere_surface__get_mb_ref_item"), SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbSphereSurfaceGetMbRefItem(System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_sphere_surface__get_mb_nest_sync_item"), SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbSphereSurfaceGetMbNestSyncItem(System.IntPtr self);

            /// <summary>
            /// The four create exports each return a new native handle, which the constructors
            /// install with SetNative.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface__create_prms_mb_placement_3d_double"), SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbSphereSurfaceCreatePrmsMbPlacement3DDouble(System.IntPtr pl, System.Double r);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface__create_prms_double_mb_placement_3d"), SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbSphereSurfaceCreatePrmsDoubleMbPlacement3D(System.Double r, System.IntPtr pl);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface__create_prms_mb_cart_point_3d_mb_cart_point_3d_mb_cart_point_3d"), SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbSphereSurfaceCreatePrmsMbCartPoint3DMbCartPoint3DMbCartPoint3D(System.IntPtr c0, System.IntPtr c1, System.IntPtr c2);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface__create_prms_mb_cart_point_3d_double"), SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbSphereSurfaceCreatePrmsMbCartPoint3DDouble(System.IntPtr centre, System.Double r);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface_accept"), SuppressUnmanagedCodeSecurity]
            internal static extern void MbSphereSurfaceAccept(System.IntPtr self, System.IntPtr visitor);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface_init"), SuppressUnmanagedCodeSecurity]
            internal static extern void MbSphereSurfaceInit(System.IntPtr self, System.IntPtr prm_0);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface_is_a"), SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.MbeSpaceType MbSphereSurfaceIsA(System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface_duplicate"), SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbSphereSurfaceDuplicate(System.IntPtr self, System.IntPtr prm_0);

            /// <summary>
            /// MarshalAs I1 reads the return as a single byte, matching a one-byte native bool
            /// instead of the default four-byte Win32 BOOL.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface_is_same"), SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern System.Boolean MbSphereSurfaceIsSame(System.IntPtr self, System.IntPtr other, System.Double accuracy);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface_set_equal"), SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern System.Boolean MbSphereSurfaceSetEqual(System.IntPtr self, System.IntPtr prm_0);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface_transform"), SuppressUnmanagedCodeSecurity]
            internal static extern void MbSphereSurfaceTransform(System.IntPtr self, System.IntPtr matr, System.IntPtr prm_1);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface_get_properties"), SuppressUnmanagedCodeSecurity]
            internal static extern void MbSphereSurfaceGetProperties(System.IntPtr self, System.IntPtr properties);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface_set_properties"), SuppressUnmanagedCodeSecurity]
            internal static extern void MbSphereSurfaceSetProperties(System.IntPtr self, System.IntPtr properties);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface_get_umin"), SuppressUnmanagedCodeSecurity]
            internal static extern System.Double MbSphereSurfaceGetUmin(System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface_get_vmin"), SuppressUnmanagedCodeSecurity]
            internal static extern System.Double MbSphereSurfaceGetVmin(System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface_get_umax"), SuppressUnmanagedCodeSecurity]
            internal static extern System.Double MbSphereSurfaceGetUmax(System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface_get_vmax"), SuppressUnmanagedCodeSecurity]
            internal static extern System.Double MbSphereSurfaceGetVmax(System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface_is_uclosed"), SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern System.Boolean MbSphereSurfaceIsUclosed(System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface_is_vclosed"), SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern System.Boolean MbSphereSurfaceIsVclosed(System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface_get_uperiod"), SuppressUnmanagedCodeSecurity]
            internal static extern System.Double MbSphereSurfaceGetUperiod(System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface_get_vperiod"), SuppressUnmanagedCodeSecurity]
            internal static extern System.Double MbSphereSurfaceGetVperiod(System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface_point_on"), SuppressUnmanagedCodeSecurity]
            internal static extern void MbSphereSurfacePointOn(System.IntPtr self, System.Double* u, System.Double* v, System.IntPtr prm_2);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface_derive_u"), SuppressUnmanagedCodeSecurity]
            internal static extern void MbSphereSurfaceDeriveU(System.IntPtr self, System.Double* u, System.Double* v, System.IntPtr prm_2);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface_derive_v"), SuppressUnmanagedCodeSecurity]
            internal static extern void MbSphereSurfaceDeriveV(System.IntPtr self, System.Double* u, System.Double* v, System.IntPtr prm_2);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface_derive_uu"), SuppressUnmanagedCodeSecurity]
            internal static extern void MbSphereSurfaceDeriveUu(System.IntPtr self, System.Double* u, System.Double* v, System.IntPtr prm_2);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface_derive_vv"), SuppressUnmanagedCodeSecurity]
            internal static extern void MbSphereSurfaceDeriveVv(System.IntPtr self, System.Double* u, System.Double* v, System.IntPtr prm_2);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface_derive_uv"), SuppressUnmanagedCodeSecurity]
            internal static extern void MbSphereSurfaceDeriveUv(System.IntPtr self, System.Double* u, System.Double* v, System.IntPtr prm_2);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface_derive_uuu"), SuppressUnmanagedCodeSecurity]
            internal static extern void MbSphereSurfaceDeriveUuu(System.IntPtr self, System.Double* u, System.Double* v, System.IntPtr prm_2);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface_derive_uuv"), SuppressUnmanagedCodeSecurity]
            internal static extern void MbSphereSurfaceDeriveUuv(System.IntPtr self, System.Double* u, System.Double* v, System.IntPtr prm_2);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface_derive_uvv"), SuppressUnmanagedCodeSecurity]
            internal static extern void MbSphereSurfaceDeriveUvv(System.IntPtr self, System.Double* u, System.Double* v, System.IntPtr prm_2);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface_derive_vvv"), SuppressUnmanagedCodeSecurity]
            internal static extern void MbSphereSurfaceDeriveVvv(System.IntPtr self, System.Double* u, System.Double* v, System.IntPtr prm_2);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface_normal"), SuppressUnmanagedCodeSecurity]
            internal static extern void MbSphereSurfaceNormal(System.IntPtr self, System.Double* u, System.Double* v, System.IntPtr prm_2);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface_normal_u"), SuppressUnmanagedCodeSecurity]
            internal static extern void MbSphereSurfaceNormalU(System.IntPtr self, System.Double* u, System.Double* v, System.IntPtr prm_2);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface_normal_v"), SuppressUnmanagedCodeSecurity]
            internal static extern void MbSphereSurfaceNormalV(System.IntPtr self, System.Double* u, System.Double* v, System.IntPtr prm_2);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface_tangent_u"), SuppressUnmanagedCodeSecurity]
            internal static extern void MbSphereSurfaceTangentU(System.IntPtr self, System.Double* u, System.Double* v, System.IntPtr prm_2);

            /// <summary>
            /// The entries with the _1 suffix take u and v by value and are the ones used by the
            /// underscore-prefixed evaluation wrappers.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface__point_on"), SuppressUnmanagedCodeSecurity]
            internal static extern void MbSphereSurfacePointOn_1(System.IntPtr self, System.Double u, System.Double v, System.IntPtr prm_2);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface__derive_u"), SuppressUnmanagedCodeSecurity]
            internal static extern void MbSphereSurfaceDeriveU_1(System.IntPtr self, System.Double u, System.Double v, System.IntPtr prm_2);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface__derive_v"), SuppressUnmanagedCodeSecurity]
            internal static extern void MbSphereSurfaceDeriveV_1(System.IntPtr self, System.Double u, System.Double v, System.IntPtr prm_2);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface__derive_uu"), SuppressUnmanagedCodeSecurity]
            internal static extern void MbSphereSurfaceDeriveUu_1(System.IntPtr self, System.Double u, System.Double v, System.IntPtr prm_2);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface__derive_vv"), SuppressUnmanagedCodeSecurity]
            internal static extern void MbSphereSurfaceDeriveVv_1(System.IntPtr self, System.Double u, System.Double v, System.IntPtr prm_2);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface__derive_uv"), SuppressUnmanagedCodeSecurity]
            internal static extern void MbSphereSurfaceDeriveUv_1(System.IntPtr self, System.Double u, System.Double v, System.IntPtr prm_2);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface__derive_uuu"), SuppressUnmanagedCodeSecurity]
            internal static extern void MbSphereSurfaceDeriveUuu_1(System.IntPtr self, System.Double u, System.Double v, System.IntPtr prm_2);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface__derive_uuv"), SuppressUnmanagedCodeSecurity]
            internal static extern void MbSphereSurfaceDeriveUuv_1(System.IntPtr self, System.Double u, System.Double v, System.IntPtr prm_2);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface__derive_uvv"), SuppressUnmanagedCodeSecurity]
            internal static extern void MbSphereSurfaceDeriveUvv_1(System.IntPtr self, System.Double u, System.Double v, System.IntPtr prm_2);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface__derive_vvv"), SuppressUnmanagedCodeSecurity]
            internal static extern void MbSphereSurfaceDeriveVvv_1(System.IntPtr self, System.Double u, System.Double v, System.IntPtr prm_2);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface__normal"), SuppressUnmanagedCodeSecurity]
            internal static extern void MbSphereSurfaceNormal_1(System.IntPtr self, System.Double u, System.Double v, System.IntPtr prm_2);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface__normal_u"), SuppressUnmanagedCodeSecurity]
            internal static extern void MbSphereSurfaceNormalU_1(System.IntPtr self, System.Double u, System.Double v, System.IntPtr prm_2);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface__normal_v"), SuppressUnmanagedCodeSecurity]
            internal static extern void MbSphereSurfaceNormalV_1(System.IntPtr self, System.Double u, System.Double v, System.IntPtr prm_2);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface__normal_uu"), SuppressUnmanagedCodeSecurity]
            internal static extern void MbSphereSurfaceNormalUu(System.IntPtr self, System.Double u, System.Double v, System.IntPtr prm_2);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface__normal_uv"), SuppressUnmanagedCodeSecurity]
            internal static extern void MbSphereSurfaceNormalUv(System.IntPtr self, System.Double u, System.Double v, System.IntPtr prm_2);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface__normal_vv"), SuppressUnmanagedCodeSecurity]
            internal static extern void MbSphereSurfaceNormalVv(System.IntPtr self, System.Double u, System.Double v, System.IntPtr prm_2);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface_explore"), SuppressUnmanagedCodeSecurity]
            internal static extern void MbSphereSurfaceExplore(System.IntPtr self, System.Double* u, System.Double* v, System.Boolean ext, System.IntPtr pnt, System.IntPtr uDer, System.IntPtr vDer, System.IntPtr uuDer, System.IntPtr vvDer, System.IntPtr uvDer, System.IntPtr nor);

            /// <summary>
            /// Eleven arguments after self, in the order point, first derivatives, normal, normal
            /// derivatives, then second derivatives. _PointNormal must pass them in exactly this
            /// order.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface__point_normal"), SuppressUnmanagedCodeSecurity]
            internal static extern void MbSphereSurfacePointNormal(System.IntPtr self, System.Double u, System.Double v, System.IntPtr pnt, System.IntPtr deru, System.IntPtr derv, System.IntPtr norm, System.IntPtr noru, System.IntPtr norv, System.IntPtr deruu, System.IntPtr dervv, System.IntPtr deruv);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface_step_u"), SuppressUnmanagedCodeSecurity]
            internal static extern System.Double MbSphereSurfaceStepU(System.IntPtr self, System.Double u, System.Double v, System.Double sag);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface_step_v"), SuppressUnmanagedCodeSecurity]
            internal static extern System.Double MbSphereSurfaceStepV(System.IntPtr self, System.Double u, System.Double v, System.Double sag);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface_deviation_step_u"), SuppressUnmanagedCodeSecurity]
            internal static extern System.Double MbSphereSurfaceDeviationStepU(System.IntPtr self, System.Double u, System.Double v, System.Double angle);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface_deviation_step_v"), SuppressUnmanagedCodeSecurity]
            internal static extern System.Double MbSphereSurfaceDeviationStepV(System.IntPtr self, System.Double u, System.Double v, System.Double angle);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface_metric_step_u"), SuppressUnmanagedCodeSecurity]
            internal static extern System.Double MbSphereSurfaceMetricStepU(System.IntPtr self, System.Double u, System.Double v, System.Double length);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface_metric_step_v"), SuppressUnmanagedCodeSecurity]
            internal static extern System.Double MbSphereSurfaceMetricStepV(System.IntPtr self, System.Double u, System.Double v, System.Double length);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface_get_ucount"), SuppressUnmanagedCodeSecurity]
            internal static extern System.UInt64 MbSphereSurfaceGetUcount(System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface_get_vcount"), SuppressUnmanagedCodeSecurity]
            internal static extern System.UInt64 MbSphereSurfaceGetVcount(System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface_curvature_u"), SuppressUnmanagedCodeSecurity]
            internal static extern System.Double MbSphereSurfaceCurvatureU(System.IntPtr self, System.Double u, System.Double v);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface_curvature_v"), SuppressUnmanagedCodeSecurity]
            internal static extern System.Double MbSphereSurfaceCurvatureV(System.IntPtr self, System.Double u, System.Double v);

            /// <summary>
            /// The Double* parameters are blittable, so the runtime passes the addresses through
            /// without copying. Native writes land directly in the caller's memory.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface_surface_tangent_newton"), SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.MbeNewtonResult MbSphereSurfaceSurfaceTangentNewton(System.IntPtr self, System.IntPtr surf1, global::Net.MbeParamDir switchPar, System.Double funcEpsilon, System.UInt64 iterLimit, System.Double* u0, System.Double* v0, System.Double* u1, System.Double* v1, System.Boolean ext0, System.Boolean ext1, System.UInt32 version);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface_curve_tangent_newton"), SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.MbeNewtonResult MbSphereSurfaceCurveTangentNewton(System.IntPtr self, System.IntPtr curv, System.Double funcEpsilon, System.UInt64 iterLimit, System.Double* u, System.Double* v, System.Double* t, System.Boolean ext0, System.Boolean ext1);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface_nurbs_surface_prms_double_double_double_double_bool_const"), SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbSphereSurfaceNurbsSurfacePrmsDoubleDoubleDoubleDoubleBoolConst(System.IntPtr self, System.Double prm_0, System.Double prm_1, System.Double prm_2, System.Double prm_3, System.Boolean bmatch);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface_nurbs_surface_prms_mb_nurbs_parameters_mb_nurbs_parameters_const"), SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbSphereSurfaceNurbsSurfacePrmsMbNurbsParametersMbNurbsParametersConst(System.IntPtr self, System.IntPtr uParam, System.IntPtr vParam);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface_offset"), SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbSphereSurfaceOffset(System.IntPtr self, System.Double d, System.Boolean same);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface_curve_u"), SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbSphereSurfaceCurveU(System.IntPtr self, System.Double v, System.IntPtr pRgn, System.Boolean bApprox);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface_curve_v"), SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbSphereSurfaceCurveV(System.IntPtr self, System.Double u, System.IntPtr pRgn, System.Boolean bApprox);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface_direct_point_projection"), SuppressUnmanagedCodeSecurity]
            internal static extern void MbSphereSurfaceDirectPointProjection(System.IntPtr self, System.IntPtr p, System.IntPtr vect, System.IntPtr uv, System.Boolean ext, System.IntPtr uvRange);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface_curve_intersection"), SuppressUnmanagedCodeSecurity]
            internal static extern void MbSphereSurfaceCurveIntersection(System.IntPtr self, System.IntPtr curv, System.IntPtr uv, System.IntPtr tt, System.Boolean ext0, System.Boolean ext, System.Boolean touchInclude);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface_get_cylinder_axis"), SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern System.Boolean MbSphereSurfaceGetCylinderAxis(System.IntPtr self, System.IntPtr axis);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface_is_similar_to_surface"), SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern System.Boolean MbSphereSurfaceIsSimilarToSurface(System.IntPtr self, System.IntPtr surf, System.UInt32 version, System.Double precision);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface_is_special_similar_to_surface"), SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern System.Boolean MbSphereSurfaceIsSpecialSimilarToSurface(System.IntPtr self, System.IntPtr surf, System.UInt32 version, System.Double precision);

            /// <summary>
            /// IntPtr* lets native code write the new curve's handle into the caller's stack slot.
            /// ProjectCurveOnSimilarSurface reads that slot afterward.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface_project_curve_on_similar_surface"), SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern System.Boolean MbSphereSurfaceProjectCurveOnSimilarSurface(System.IntPtr self, System.IntPtr spaceCurve, System.IntPtr curve, System.IntPtr surfNew, System.IntPtr* curveNew);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface_get_matrix_to_surface"), SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern System.Boolean MbSphereSurfaceGetMatrixToSurface(System.IntPtr self, System.IntPtr surf, System.IntPtr matr, System.UInt32 version, System.Double precision);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface_get_fillet_radius"), SuppressUnmanagedCodeSecurity]
            internal static extern System.Double MbSphereSurfaceGetFilletRadius(System.IntPtr self, System.IntPtr p, System.Double accuracy);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface_get_fillet_direction"), SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.MbeParamDir MbSphereSurfaceGetFilletDirection(System.IntPtr self, System.Double accuracy);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface_salient"), SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.ThreeStates MbSphereSurfaceSalient(System.IntPtr self);

            /// <summary>
            /// The range order here (u1, u2, v1, v2) is the one GetTesselation forwards, and it is
            /// not the corner-pair order used by set_limit.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface_get_tesselation"), SuppressUnmanagedCodeSecurity]
            internal static extern void MbSphereSurfaceGetTesselation(System.IntPtr self, System.IntPtr stepData, System.Double u1, System.Double u2, System.Double v1, System.Double v2, System.IntPtr uu, System.IntPtr vv);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface_calculate_gabarit"), SuppressUnmanagedCodeSecurity]
            internal static extern void MbSphereSurfaceCalculateGabarit(System.IntPtr self, System.IntPtr prm_0);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface_calculate_local_gabarit"), SuppressUnmanagedCodeSecurity]
            internal static extern void MbSphereSurfaceCalculateLocalGabarit(System.IntPtr self, System.IntPtr prm_0, System.IntPtr prm_1);

            /// <summary>
            /// The argument order here is corner-pair, u1, v1, u2, v2.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface_set_limit"), SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern System.Boolean MbSphereSurfaceSetLimit(System.IntPtr self, System.Double u1, System.Double v1, System.Double u2, System.Double v2);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface_set_extended_param_region"), SuppressUnmanagedCodeSecurity]
            internal static extern void MbSphereSurfaceSetExtendedParamRegion(System.IntPtr self, System.Double u1, System.Double v1, System.Double u2, System.Double v2);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface_include_point"), SuppressUnmanagedCodeSecurity]
            internal static extern void MbSphereSurfaceIncludePoint(System.IntPtr self, System.Double u, System.Double v);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface_get_pole_vmin"), SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern System.Boolean MbSphereSurfaceGetPoleVmin(System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface_get_pole_vmax"), SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern System.Boolean MbSphereSurfaceGetPoleVmax(System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface_is_pole"), SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern System.Boolean MbSphereSurfaceIsPole(System.IntPtr self, System.Double u, System.Double v, System.Double paramPrecision);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface_get_umesh_count"), SuppressUnmanagedCodeSecurity]
            internal static extern System.UInt64 MbSphereSurfaceGetUmeshCount(System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface_get_vmesh_count"), SuppressUnmanagedCodeSecurity]
            internal static extern System.UInt64 MbSphereSurfaceGetVmeshCount(System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface_get_uparam_to_unit_const"), SuppressUnmanagedCodeSecurity]
            internal static extern System.Double MbSphereSurfaceGetUparamToUnitConst(System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface_get_vparam_to_unit_const"), SuppressUnmanagedCodeSecurity]
            internal static extern System.Double MbSphereSurfaceGetVparamToUnitConst(System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface_get_uparam_to_unit_prms_double_double_const"), SuppressUnmanagedCodeSecurity]
            internal static extern System.Double MbSphereSurfaceGetUparamToUnitPrmsDoubleDoubleConst(System.IntPtr self, System.Double u, System.Double v);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface_get_vparam_to_unit_prms_double_double_const"), SuppressUnmanagedCodeSecurity]
            internal static extern System.Double MbSphereSurfaceGetVparamToUnitPrmsDoubleDoubleConst(System.IntPtr self, System.Double u, System.Double v);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface_get_params_to_unit"), SuppressUnmanagedCodeSecurity]
            internal static extern void MbSphereSurfaceGetParamsToUnit(System.IntPtr self, System.Double u, System.Double v, System.Double* uParam, System.Double* vParam);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface_get_radius"), SuppressUnmanagedCodeSecurity]
            internal static extern System.Double MbSphereSurfaceGetRadius(System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface_get_centre"), SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern System.Boolean MbSphereSurfaceGetCentre(System.IntPtr self, System.IntPtr c);

            /// <summary>
            /// Boolean* is passed as a raw pointer to a one-byte C# bool, with no marshalling copy.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface_is_shift"), SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern System.Boolean MbSphereSurfaceIsShift(System.IntPtr self, System.IntPtr prm_0, System.IntPtr prm_1, System.Boolean* isSame, System.Double accuracy);

            /// <summary>
            /// u and v are in-out pointers to caller doubles, and uvRange may be IntPtr.Zero.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface_get_point_projection"), SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern System.Boolean MbSphereSurfaceGetPointProjection(System.IntPtr self, System.IntPtr p, System.Boolean init, System.Double* u, System.Double* v, System.Boolean ext, System.IntPtr uvRange);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface_get_r_const"), SuppressUnmanagedCodeSecurity]
            internal static extern System.Double MbSphereSurfaceGetRConst(System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface_get_r_prms_double_const"), SuppressUnmanagedCodeSecurity]
            internal static extern System.Double MbSphereSurfaceGetRPrmsDoubleConst(System.IntPtr self, System.Double v);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface_set_r"), SuppressUnmanagedCodeSecurity]
            internal static extern void MbSphereSurfaceSetR(System.IntPtr self, System.Double r);

            /// <summary>
            /// Returns a one-byte bool, comparing this sphere against another item within eps.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_sphere_surface_is_space_same"), SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern System.Boolean MbSphereSurfaceIsSpaceSame(System.IntPtr self, System.IntPtr prm_0, System.Double eps);
        }
    }
}
