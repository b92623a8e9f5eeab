using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// Static wrappers over the wireframe operations exported by the "capi" native library. Each
    /// method passes its managed arguments as raw pointers and returns the kernel's MbResultType
    /// unchanged, so callers must check that code rather than expect an exception.
    /// </summary>
    public unsafe class action_wireframe_c
    {
        /// <summary>
        /// Holds the raw P/Invoke declarations privately, so callers always go through the wrappers
        /// that handle null and lifetime.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Cdecl has to match the calling convention of the C export, or the stack is left
            /// unbalanced after the call. SuppressUnmanagedCodeSecurity skips the per-call security
            /// stack walk. The IntPtr parameters receive the native addresses behind the managed
            /// wrapper objects.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_wireframe_create_wire_frame_fillets")]
            internal static extern global::Net.MbResultType ActionWireframeCreateWireFrameFillets(global::System.IntPtr wireframe, global::Net.MbeCopyMode sameEdges, global::System.IntPtr @params, global::System.IntPtr result);

            /// <summary>
            /// The pointer order here is wireFrame, params, result. It must match the C signature
            /// exactly, because a swap would still compile and would pass the wrong object.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_wireframe_create_nurbs_wire_frame")]
            internal static extern global::Net.MbResultType ActionWireframeCreateNurbsWireFrame(global::System.IntPtr wireFrame, global::Net.MbeCopyMode sameWire, global::System.IntPtr @params, global::System.IntPtr result);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_wireframe_create_trimmed_wire_frame")]
            internal static extern global::Net.MbResultType ActionWireframeCreateTrimmedWireFrame(global::System.IntPtr wireframe, global::Net.MbeCopyMode sameEdges, global::System.IntPtr @params, global::System.IntPtr result);

            /// <summary>
            /// Unlike its neighbours, this entry takes no MbeCopyMode argument, so its managed
            /// wrapper passes only three pointers.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_wireframe_near_point_projection")]
            internal static extern global::Net.MbResultType ActionWireframeNearPointProjection(global::System.IntPtr wireFrame, global::System.IntPtr @params, global::System.IntPtr result);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_wireframe_extend_wire_frame")]
            internal static extern global::Net.MbResultType ActionWireframeExtendWireFrame(global::System.IntPtr wireframe, global::Net.MbeCopyMode sameEdges, global::System.IntPtr @params, global::System.IntPtr result);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_wireframe_create_offset_wire_frame")]
            internal static extern global::Net.MbResultType ActionWireframeCreateOffsetWireFrame(global::System.IntPtr wireFrame, global::Net.MbeCopyMode sameWire, global::System.IntPtr @params, global::System.IntPtr result);

            /// <summary>
            /// Takes only the params and results pointers. The source wireframes are reached
            /// through params, so no separate wireframe pointer is passed.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_wireframe_projection_wire_frame")]
            internal static extern global::Net.MbResultType ActionWireframeProjectionWireFrame(global::System.IntPtr @params, global::System.IntPtr results);
        }

        /// <param name="wireframe">Исходный поточечный каркас</param>
        /// <param name="sameEdges">Отношение исходных рёбер и их копий</param>
        /// <param name="params">Параметры скругления рёбер каркаса</param>
        /// <param name="result">Каркас, в котором прошло скругление рёбер</param>
        /// <note type="clause">Описание функции в 3DCore: &quot;Функция вычисления скруглений рёбер каркаса&quot;.</note>
        /// <summary>Функция вычисления скруглений рёбер каркаса.</summary>
        public static global::Net.MbResultType CreateWireFrameFillets(global::Net.SptrMbWireFrame wireframe, global::Net.MbeCopyMode sameEdges, global::Net.MbWireFrameFilletsParams @params, global::Net.SptrMbWireFrame result)
        {
            // A null managed argument becomes IntPtr.Zero, so the native side receives a null
            // pointer instead of the call throwing here. How the kernel treats a null input or
            // output is decided on the native side and shows up in the returned code.
            var __ret = NStruct.ActionWireframeCreateWireFrameFillets(wireframe == null ? global::System.IntPtr.Zero : (global::System.IntPtr) wireframe, sameEdges, @params == null ? global::System.IntPtr.Zero : (global::System.IntPtr) @params, result == null ? global::System.IntPtr.Zero : (global::System.IntPtr) result);
            // These KeepAlive calls hold each wrapper reachable until the native call has
            // returned. Without them the GC could finalize a wrapper once its pointer has been
            // read, freeing the native object while the kernel is still using it. The calls must
            // stay after the native call.
            global::System.GC.KeepAlive(result);
            global::System.GC.KeepAlive(@params);
            global::System.GC.KeepAlive(wireframe);
            return __ret;
        }

        /// <param name="wireFrame">Каркас, содержащий исходные рёбра</param>
        /// <param name="sameWire">Отношение исходных рёбер и копий</param>
        /// <param name="params">Параметры создания NURBS-рёбер каркаса</param>
        /// <param name="result">Каркас, содержащий созданные NURBS-рёбра каркаса</param>
        /// <note type="clause">Описание функции в 3DCore: &quot;Функция построения NURBS каркаса&quot;.</note>
        /// <summary>Функция построения NURBS каркаса.</summary>
        public static global::Net.MbResultType CreateNurbsWireFrame(global::Net.SptrMbWireFrame wireFrame, global::Net.MbeCopyMode sameWire, global::Net.MbNurbsWireFrameParams @params, global::Net.SptrMbWireFrame result)
        {
            // Same pattern as the fillet wrapper. The result wireframe is filled by the kernel
            // through the pointer, and sameWire decides how source edges relate to their copies in
            // that result.
            var __ret = NStruct.ActionWireframeCreateNurbsWireFrame(wireFrame == null ? global::System.IntPtr.Zero : (global::System.IntPtr) wireFrame, sameWire, @params == null ? global::System.IntPtr.Zero : (global::System.IntPtr) @params, result == null ? global::System.IntPtr.Zero : (global::System.IntPtr) result);
            global::System.GC.KeepAlive(result);
            global::System.GC.KeepAlive(@params);
            global::System.GC.KeepAlive(wireFrame);
            return __ret;
        }

        /// <param name="wireframe">Исходный каркас</param>
        /// <param name="sameEdges">Отношение исходных рёбер и их копий</param>
        /// <param name="params">Параметры обрезки рёбер каркаса</param>
        /// <param name="result">Каркас, состоящий из обрезанных рёбер</param>
        /// <note type="clause">Описание функции в 3DCore: &quot;Функция выполнения действий по обрезке в трёхмерном каркасе&quot;.</note>
        /// <summary>Функция выполнения действий по обрезке в трёхмерном
        /// каркасе.</summary>
        public static global::Net.MbResultType CreateTrimmedWireFrame(global::Net.SptrMbWireFrame wireframe, global::Net.MbeCopyMode sameEdges, global::Net.MbTrimmedWireFrameParams @params, global::Net.SptrMbWireFrame result)
        {
            // Same pattern as the other wrappers: a null argument becomes IntPtr.Zero, and the
            // KeepAlive calls after it keep the arguments alive for the whole native call.
            var __ret = NStruct.ActionWireframeCreateTrimmedWireFrame(wireframe == null ? global::System.IntPtr.Zero : (global::System.IntPtr) wireframe, sameEdges, @params == null ? global::System.IntPtr.Zero : (global::System.IntPtr) @params, result == null ? global::System.IntPtr.Zero : (global::System.IntPtr) result);
            global::System.GC.KeepAlive(result);
            global::System.GC.KeepAlive(@params);
            global::System.GC.KeepAlive(wireframe);
            return __ret;
        }

        /// <param name="wireFrame">Каркас, на котором ищется проекция</param>
        /// <param name="params">Параметры проецирования точки на каркас</param>
        /// <param name="result">Результат проецирования точки на каркас</param>
        /// <note type="clause">Описание функции в 3DCore: &quot;Функция вычисления ближайшей к точке проекции на каркас&quot;.</note>
        /// <summary>Функция вычисления ближайшей к точке проекции на каркас.</summary>
        public static global::Net.MbResultType NearPointProjection(global::Net.MbWireFrame wireFrame, global::Net.MbWireFrameProjParams @params, global::Net.MbWireFrameProjResult result)
        {
            // This overload takes a plain MbWireFrame, not the SptrMbWireFrame shared pointer the
            // other operations use, and writes into the caller-supplied MbWireFrameProjResult.
            var __ret = NStruct.ActionWireframeNearPointProjection(wireFrame == null ? global::System.IntPtr.Zero : (global::System.IntPtr) wireFrame, @params == null ? global::System.IntPtr.Zero : (global::System.IntPtr) @params, result == null ? global::System.IntPtr.Zero : (global::System.IntPtr) result);
            global::System.GC.KeepAlive(result);
            global::System.GC.KeepAlive(@params);
            global::System.GC.KeepAlive(wireFrame);
            return __ret;
        }

        /// <param name="wireframe">Исходный поточечный каркас</param>
        /// <param name="sameEdges">Отношение исходного{копии} каркаса</param>
        /// <param name="params">Параметры продолжения рёбер</param>
        /// <param name="result">Каркас, рёбра которого продолжены</param>
        /// <note type="clause">Описание функции в 3DCore: &quot;Функция вычисления продолжения рёбер на расстояние&quot;.</note>
        /// <summary>Функция вычисления продолжения рёбер на расстояние.</summary>
        public static global::Net.MbResultType ExtendWireFrame(global::Net.SptrMbWireFrame wireframe, global::Net.MbeCopyMode sameEdges, global::Net.MbCurveExtensionParameters3D @params, global::Net.SptrMbWireFrame result)
        {
            // sameEdges is passed by value as the enum's underlying integer. Both sides must agree
            // on the enum's numeric values.
            var __ret = NStruct.ActionWireframeExtendWireFrame(wireframe == null ? global::System.IntPtr.Zero : (global::System.IntPtr) wireframe, sameEdges, @params == null ? global::System.IntPtr.Zero : (global::System.IntPtr) @params, result == null ? global::System.IntPtr.Zero : (global::System.IntPtr) result);
            global::System.GC.KeepAlive(result);
            global::System.GC.KeepAlive(@params);
            global::System.GC.KeepAlive(wireframe);
            return __ret;
        }

        /// <param name="wireFrame">Каркас, содержащий исходные рёбра</param>
        /// <param name="sameWire">Отношение исходных рёбер и копий</param>
        /// <param name="params">Параметры смещения</param>
        /// <param name="result">Каркас, содержащий получившиеся кривые</param>
        /// <note type="clause">Описание функции в 3DCore: &quot;Функция создания пучка кривых на основании каркаса&quot;.</note>
        /// <summary>Функция создания пучка кривых на основании каркаса.</summary>
        public static global::Net.MbResultType CreateOffsetWireFrame(global::Net.SptrMbWireFrame wireFrame, global::Net.MbeCopyMode sameWire, global::Net.MbOffsetWireFrameParams @params, global::Net.SptrMbWireFrame result)
        {
            // Same pattern as the other wrappers: a null argument becomes IntPtr.Zero, and the
            // KeepAlive calls after it keep the arguments alive for the whole native call.
            var __ret = NStruct.ActionWireframeCreateOffsetWireFrame(wireFrame == null ? global::System.IntPtr.Zero : (global::System.IntPtr) wireFrame, sameWire, @params == null ? global::System.IntPtr.Zero : (global::System.IntPtr) @params, result == null ? global::System.IntPtr.Zero : (global::System.IntPtr) result);
            global::System.GC.KeepAlive(result);
            global::System.GC.KeepAlive(@params);
            global::System.GC.KeepAlive(wireFrame);
            return __ret;
        }

        /// <param name="params">Ссылки на каркасы, ребра которых нужно проецировать</param>
        /// <param name="results">Результат проецирования на грань рёбер исходного каркаса</param>
        /// <note type="clause">Описание функции в 3DCore: &quot;Функция проецирования рёбер каркасов на поверхности граней&quot;.</note>
        /// <summary>Функция проецирования рёбер каркасов на поверхности
        /// граней.</summary>
        public static global::Net.MbResultType ProjectionWireFrame(global::Net.MbProjectionWireFrameParams @params, global::Net.MbProjectionWireFrameResults results)
        {
            // Only two objects cross the boundary here, so only those two need KeepAlive
            // afterwards.
            var __ret = NStruct.ActionWireframeProjectionWireFrame(@params == null ? global::System.IntPtr.Zero : (global::System.IntPtr) @params, results == null ? global::System.IntPtr.Zero : (global::System.IntPtr) results);
            global::System.GC.KeepAlive(results);
            global::System.GC.KeepAlive(@params);
            return __ret;
        }
    }
}
