/*
 * Wraps a native intersection-state object for a single starting point, calling into the "capi"
 * library through P/Invoke. The public constructor sends five geometric inputs to the native
 * create function and stores the returned pointer with SetNative. It then links each argument to
 * the new object and keeps it alive. The getters and the conversion to MbIntCurveValues each call
 * a native accessor with NPtr and wrap the result in a new managed object linked to this instance.
 * Destruction goes to the native destroy entry point through the RemoveNativePtr override, and
 * HasDestroyImpl reports that such a routine exists.
 */
using System.Runtime.CompilerServices;

namespace Net
{
    /// <summary>
    /// Данные состояния одной точки пересечения. Прямое копирование
    /// класса IntCurveOnePointValues.
    /// </summary>
    public unsafe class MbIntCurveOnePointValues : NetBase
    {
        /// <summary>
        /// Wraps an existing native pointer instead of creating a new native object, passing the
        /// pointer, link and owner flag straight to NetBase; being private, it is reached only
        /// through CreateByNative.
        /// </summary>
        private MbIntCurveOnePointValues(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) {}
        
        /// <summary>
        /// Factory for pointers that came from native code; each call builds a new managed wrapper,
        /// so two calls with the same pointer give two distinct objects.
        /// </summary>
        public static MbIntCurveOnePointValues CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbIntCurveOnePointValues(native, _link, owner);
        }
        
        protected override void RemoveNativePtr(System.IntPtr n)
        {
             // Hands the pointer to the library's destroy function; this override does no other
             // cleanup of its own.
             NStruct.MbIntCurveOnePointValuesDestroy(n);
        }
        
        /// <summary>
        /// Returns true, matching the RemoveNativePtr override above that supplies a native destroy
        /// routine.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        
        /// <summary>
        /// Holds the native entry points, all using the Cdecl convention from the "capi" library;
        /// every one except the create function takes the native object pointer as self.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity skips the per-call stack walk for unmanaged-code
            /// permission, which cuts call overhead on runtimes that enforce code access security.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_int_curve_one_point_values__destroy")]
            internal static extern void MbIntCurveOnePointValuesDestroy(System.IntPtr self);
            
            /// <summary>
            /// Returns a pointer to the base-class part of the native object; both
            /// GetMbIntCurveValues and the explicit conversion use it.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_int_curve_one_point_values__get_mb_int_curve_values")]
            internal static extern System.IntPtr MbIntCurveOnePointValuesGetMbIntCurveValues(System.IntPtr self);
            
            /// <summary>
            /// Argument order must match the public constructor: two domain rectangles, then two
            /// parameter points, then the direction vector.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_int_curve_one_point_values__create_prms_mb_rect_2d_mb_rect_2d_mb_cart_point_mb_cart_point_mb_vector_3d")]
            internal static extern System.IntPtr MbIntCurveOnePointValuesCreatePrmsMbRect2DMbRect2DMbCartPointMbCartPointMbVector3D(System.IntPtr surface1Domain, System.IntPtr surface2Domain, System.IntPtr uvInitOnSurface1, System.IntPtr uvInitOnSurface2, System.IntPtr initDirection);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_int_curve_one_point_values_get_surf_1rect")]
            internal static extern System.IntPtr MbIntCurveOnePointValuesGetSurf1rect(System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_int_curve_one_point_values_get_surf_2rect")]
            internal static extern System.IntPtr MbIntCurveOnePointValuesGetSurf2rect(System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_int_curve_one_point_values_get_surf_1init_point")]
            internal static extern System.IntPtr MbIntCurveOnePointValuesGetSurf1initPoint(System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_int_curve_one_point_values_get_surf_2init_point")]
            internal static extern System.IntPtr MbIntCurveOnePointValuesGetSurf2initPoint(System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_int_curve_one_point_values_get_direction")]
            internal static extern System.IntPtr MbIntCurveOnePointValuesGetDirection(System.IntPtr self);
        }
        
        
        /// <summary>
        /// Получить базовый класс.
        /// </summary>
        /// <returns>Базовый класс.</returns>
        public MbIntCurveValues GetMbIntCurveValues()
        {
            // Passes false as the owner flag, unlike the field getters below which pass true, and
            // uses this wrapper as the link.
            MbIntCurveValues ret = MbIntCurveValues.CreateByNative(NStruct.MbIntCurveOnePointValuesGetMbIntCurveValues(NPtr), this, false);
            return ret;
        }
        /// <summary>
        /// Makes the same native call as GetMbIntCurveValues; arg.NPtr is read directly, so a null
        /// argument throws NullReferenceException.
        /// </summary>
        public static explicit operator MbIntCurveValues(MbIntCurveOnePointValues arg) => MbIntCurveValues.CreateByNative(MbIntCurveOnePointValues.NStruct.MbIntCurveOnePointValuesGetMbIntCurveValues(arg.NPtr), arg, false);
        /// <summary>
        /// Конструктор с параметрами.
        /// </summary>
        /// <param name="surface1Domain">Ограничение на параметрическую область первой
        /// поверхности(получаем копию объекта).</param>
        /// <param name="surface2Domain">Ограничение на параметрическую область второй
        /// поверхности(получаем копию объекта).</param>
        /// <param name="uvInitOnSurface1">Параметрические координаты начальной точки
        /// на первой поверхности(получаем копию объекта).</param>
        /// <param name="uvInitOnSurface2">Параметрические координаты начальной точки
        /// на второй поверхности(получаем копию объекта).</param>
        /// <param name="initDirection">Начальное направление(получаем копию объекта).</param>
        /// <code language="c++">
        ///MbIntCurveOnePointValues.h
        ///Конструктор с параметрами.
        ///MbIntCurveOnePointValues( const MbRect2D & surface1Domain, const MbRect2D & surface2Domain, const MbCartPoint & uvInitOnSurface1, const MbCartPoint & uvInitOnSurface2, const MbVector3D & initDirection ) ;
        /// </code>
        public MbIntCurveOnePointValues(MbRect2D surface1Domain, MbRect2D surface2Domain, MbCartPoint uvInitOnSurface1, MbCartPoint uvInitOnSurface2, MbVector3D initDirection) : base(System.IntPtr.Zero, null, true)
        {
            // Each wrapper is turned into its native pointer through an implicit conversion; a
            // null argument becomes IntPtr.Zero here rather than throwing.
            System.IntPtr arg0 = (surface1Domain == null) ? System.IntPtr.Zero : surface1Domain;
            System.IntPtr arg1 = (surface2Domain == null) ? System.IntPtr.Zero : surface2Domain;
            System.IntPtr arg2 = (uvInitOnSurface1 == null) ? System.IntPtr.Zero : uvInitOnSurface1;
            System.IntPtr arg3 = (uvInitOnSurface2 == null) ? System.IntPtr.Zero : uvInitOnSurface2;
            System.IntPtr arg4 = (initDirection == null) ? System.IntPtr.Zero : initDirection;
            // All five pointers go to the native create function in a single call, and the result
            // becomes this wrapper's native handle only once SetNative runs.
            System.IntPtr __ret = NStruct.MbIntCurveOnePointValuesCreatePrmsMbRect2DMbRect2DMbCartPointMbCartPointMbVector3D(arg0, arg1, arg2, arg3, arg4);
            SetNative(__ret);
            // Each argument is registered with AddLink, then GC.KeepAlive keeps its managed
            // wrapper reachable until this point, so the garbage collector cannot reclaim it while
            // the pointer given to the native create call may still be in use.
            AddLink(initDirection);
            System.GC.KeepAlive(initDirection);
            AddLink(uvInitOnSurface2);
            System.GC.KeepAlive(uvInitOnSurface2);
            AddLink(uvInitOnSurface1);
            System.GC.KeepAlive(uvInitOnSurface1);
            AddLink(surface2Domain);
            System.GC.KeepAlive(surface2Domain);
            AddLink(surface1Domain);
            System.GC.KeepAlive(surface1Domain);
        }
        
        /// <summary>
        /// Получить параметрическую область первой поверхности.
        /// </summary>
        /// <returns>Параметрическая область первой поверхности.</returns>
        public MbRect2D GetSurf1Rect()
        {
            // Wraps the pointer from the native getter with owner true and this as the link; every
            // call makes a new MbRect2D wrapper.
            MbRect2D ret = MbRect2D.CreateByNative(NStruct.MbIntCurveOnePointValuesGetSurf1rect(NPtr), this, true);
            return ret;
        }
        
        /// <summary>
        /// Получить параметрическую область второй поверхности.
        /// </summary>
        /// <returns>Параметрическая область второй поверхности.</returns>
        public MbRect2D GetSurf2Rect()
        {
            // Same pattern as GetSurf1Rect, but reads the second surface's domain.
            MbRect2D ret = MbRect2D.CreateByNative(NStruct.MbIntCurveOnePointValuesGetSurf2rect(NPtr), this, true);
            return ret;
        }
        
        /// <summary>
        /// Получить начальную точку на первой поверхности.
        /// </summary>
        /// <returns>Начальная точка на первой поверхности .</returns>
        public MbCartPoint GetSurf1InitPoint()
        {
            // Returns the parametric start point on the first surface, wrapped with owner true and
            // this as the link, as a new object on each call.
            MbCartPoint ret = MbCartPoint.CreateByNative(NStruct.MbIntCurveOnePointValuesGetSurf1initPoint(NPtr), this, true);
            return ret;
        }
        
        /// <summary>
        /// Получить начальную точку на второй поверхности.
        /// </summary>
        /// <returns>Начальная точка на второй поверхности.</returns>
        public MbCartPoint GetSurf2InitPoint()
        {
            // Mirrors GetSurf1InitPoint for the second surface.
            MbCartPoint ret = MbCartPoint.CreateByNative(NStruct.MbIntCurveOnePointValuesGetSurf2initPoint(NPtr), this, true);
            return ret;
        }
        
        /// <summary>
        /// Получить начальное направление.
        /// </summary>
        /// <returns>Начальное направление.</returns>
        public MbVector3D GetDirection()
        {
            // Wraps the stored initial direction the same way as the other getters, so two results
            // compared by reference are never equal even when both come from the same object.
            MbVector3D ret = MbVector3D.CreateByNative(NStruct.MbIntCurveOnePointValuesGetDirection(NPtr), this, true);
            return ret;
        }
    }
}
