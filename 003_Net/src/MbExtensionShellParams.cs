/*
 * Wraps a native object that holds the inputs for building a shell surface from curves: a list of
 * curve edges, extension values and a name maker. Each constructor turns its managed arguments
 * into raw pointers, calls a native create function and stores the returned handle with SetNative.
 * Later calls pass that handle, NPtr, to native functions in the capi library. GetNameMaker and
 * GetParams wrap returned pointers in new managed objects linked to this instance, and
 * RemoveNativePtr frees the handle through the native destroy function.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// <para>Параметры формирования поверхности оболочки по кривым</para>
    /// </summary>
    public class MbExtensionShellParams : NetBase
    {
        /// <summary>
        /// Private, so wrapping an existing pointer goes through CreateByNative; native, _link and
        /// owner are passed unchanged to NetBase.
        /// </summary>
        private MbExtensionShellParams(System.IntPtr native,  NetBase _link, bool owner) : base(native, _link, owner) { }

        /// <summary>
        /// Used when a native call has already returned a handle; no native create function runs
        /// here, only the private constructor.
        /// </summary>
        public static MbExtensionShellParams CreateByNative(System.IntPtr native,  NetBase _link, bool owner)
        {
            return new MbExtensionShellParams(native, _link, owner);
        }

        /// <summary>
        /// Called with the stored handle when the base class releases it; the pointer goes straight
        /// to the native destroy entry point.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MbExtensionShellParamsDestroy(n);
        }

        /// <summary>
        /// Tells NetBase that this type has its own destroy routine, the RemoveNativePtr override
        /// above.
        /// </summary>
        public override bool HasDestroyImpl => true;
        /// <summary>
        /// <para>Конструктор по списку кривых и прочим параметрам</para>
        /// </summary>
        /// <param name="edges">Список кривых образующих или направляющих оболочки</param>
        /// <param name="params">Параметры операции</param>
        /// <param name="operNames">Вспомогательный объект для генерации имен создаваемых объектов</param>
        /// <remarks>
        /// Вспомогательный объект operNames можно не задавать. В этом случае имена проставляет конструктор.
        /// </remarks>
        public MbExtensionShellParams(StdVectorSptrMbCurveEdge edges, ExtensionValues @params, MbSnameMaker operNames) : base(IntPtr.Zero, null, true)
        {
            // Each null argument becomes IntPtr.Zero; otherwise the explicit cast through NetBase
            // yields the wrapped native handle. So a null operNames, which the remarks allow,
            // reaches native code as a zero pointer.
            var __edges = edges == null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)edges;
            var ____params = @params == null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)@params;
            var __operNames = operNames == null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)operNames;
            // The base constructor ran with IntPtr.Zero, so the object has no handle until the
            // result of this create call is stored on the next line.
            var ret = NStruct.MbExtensionShellParamsCreatePrmsStdVectorSptrMbCurveEdgeExtensionValuesMbSnameMaker(__edges, ____params, __operNames);
            SetNative(ret);
            // After the handle is set, each argument is registered with AddLink and then kept
            // reachable by GC.KeepAlive. This stops the garbage collector from reclaiming an
            // argument wrapper while the native create call is still using its pointer.
            AddLink(operNames);
            System.GC.KeepAlive(operNames);
            AddLink(@params);
            System.GC.KeepAlive(@params);
            AddLink(edges);
            System.GC.KeepAlive(edges);
        }
        
        /// <summary>
        /// <para>Конструктор по параметрам</para>
        /// </summary>
        public MbExtensionShellParams(ExtensionValues @params, MbSnameMaker operNames) : base(IntPtr.Zero, null, true)
        {
            var ____params = @params == null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)@params;
            var __operNames = operNames == null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)operNames;
            // Follows the same pattern as the list constructor but without edges; curves can be
            // supplied afterwards with Add.
            var ret = NStruct.MbExtensionShellParamsCreatePrmsExtensionValuesMbSnameMaker(____params, __operNames);
            SetNative(ret);
            AddLink(operNames);
            System.GC.KeepAlive(operNames);
            AddLink(@params);
            System.GC.KeepAlive(@params);
        }
        
        /// <summary>
        /// <para>Конструктор копирования</para>
        /// </summary>
        /// <param name="other">Исходный объект для копирования</param>
        public MbExtensionShellParams(Net.MbExtensionShellParams other) : base(IntPtr.Zero, null, true)
        {
            // Passes the handle of other to the native copy function, sending a null other as
            // IntPtr.Zero; only other is kept alive here.
            var ret = NStruct.MbExtensionShellParamsCreatePrmsMbExtensionShellParams(other == null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)other);
            SetNative(ret);
            System.GC.KeepAlive(other);
        }
        
        /// <summary>
        /// <para>Добавить кривую</para>
        /// </summary>
        /// <param name="edge">Кривая для добавления</param>
        public void Add(MbCurveEdge edge)
        {
            var __edge = edge == null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)edge;
            // Adds the edge to the native object behind NPtr. This overload takes a plain
            // MbCurveEdge and the next takes the SptrMbCurveEdge wrapper, and each maps to its own
            // entry point.
            NStruct.MbExtensionShellParamsAddPrmsMbCurveEdge(NPtr, __edge);
            System.GC.KeepAlive(edge);
        }
        
        /// <summary>
        /// <para>Добавить кривую</para>
        /// </summary>
        /// <param name="edge">Кривая для добавления</param>
        public void Add(Net.SptrMbCurveEdge edge)
        {
            var __edge = edge == null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)edge;
            NStruct.MbExtensionShellParamsAddPrmsSptrMbCurveEdge(NPtr, __edge);
            System.GC.KeepAlive(edge);
        }
        
        /// <summary>
        /// <para>Получить список кривых</para>
        /// </summary>
        /// <param name="edges">Список для заполнения</param>
        public void GetEdges(StdVectorSptrMbCurveEdge edges)
        {
            var __edges = edges == null ? System.IntPtr.Zero : (System.IntPtr)(NetBase)edges;
            // edges is an output list supplied by the caller: native code fills the vector behind
            // its handle, and the method itself returns nothing.
            NStruct.MbExtensionShellParamsGetEdges(NPtr, __edges);
            System.GC.KeepAlive(edges);
        }
        
        /// <summary>
        /// <para>Вспомогательный объект для генерации имен создаваемых объектов</para>
        /// </summary>
        public MbSnameMaker GetNameMaker()
        {
            // The pointer returned by native code is wrapped with this as link and owner set to
            // true, so every call creates a new MbSnameMaker wrapper around the pointer that comes
            // back.
            var __ret = NStruct.MbExtensionShellParamsGetNameMaker(NPtr);
            return MbSnameMaker.CreateByNative(__ret, this, true);
        }
        
        /// <summary>
        /// <para>параметры</para>
        /// </summary>
        public ExtensionValues GetParams()
        {
            var __ret = NStruct.MbExtensionShellParamsGetParams(NPtr);
            // Uses the same wrapping as GetNameMaker: each call creates a new ExtensionValues
            // wrapper, linked to this instance and created with owner true.
            return ExtensionValues.CreateByNative(__ret, this, true);
        }

        /// <summary>
        /// Holds the P/Invoke declarations, each using the cdecl calling convention against the
        /// capi library. The EntryPoint string is the exported native name, so renaming a C# method
        /// here does not change which function is called.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity skips the runtime security stack walk on each call to
            /// this import on the .NET Framework.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_extension_shell_params__destroy")]
            internal static extern void MbExtensionShellParamsDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_extension_shell_params__create_prms_std_vector_sptr_mb_curve_edge_extension_values_mb_sname_maker")]
            internal static extern global::System.IntPtr MbExtensionShellParamsCreatePrmsStdVectorSptrMbCurveEdgeExtensionValuesMbSnameMaker(global::System.IntPtr edges, global::System.IntPtr @params, global::System.IntPtr operNames);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_extension_shell_params__create_prms_extension_values_mb_sname_maker")]
            internal static extern global::System.IntPtr MbExtensionShellParamsCreatePrmsExtensionValuesMbSnameMaker(global::System.IntPtr @params, global::System.IntPtr operNames);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_extension_shell_params__create_prms_mb_extension_shell_params")]
            internal static extern global::System.IntPtr MbExtensionShellParamsCreatePrmsMbExtensionShellParams(global::System.IntPtr other);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_extension_shell_params_add_prms_mb_curve_edge")]
            internal static extern void MbExtensionShellParamsAddPrmsMbCurveEdge(global::System.IntPtr self, global::System.IntPtr edge);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_extension_shell_params_add_prms_sptr_mb_curve_edge")]
            internal static extern void MbExtensionShellParamsAddPrmsSptrMbCurveEdge(global::System.IntPtr self, global::System.IntPtr edge);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_extension_shell_params_get_edges")]
            internal static extern void MbExtensionShellParamsGetEdges(global::System.IntPtr self, global::System.IntPtr edges);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_extension_shell_params_get_name_maker")]
            internal static extern global::System.IntPtr MbExtensionShellParamsGetNameMaker(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_extension_shell_params_get_params")]
            internal static extern global::System.IntPtr MbExtensionShellParamsGetParams(global::System.IntPtr self);
        }
    }
}
