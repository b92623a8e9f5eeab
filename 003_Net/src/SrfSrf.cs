namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// <para>Параметры преобразования тела в листовое с указанной толщиной 'tolThickness'.
    /// Листовое получается за счет переноса граней тела на половину толщины 'называемой далее 'thick'
    /// так, чтобы грани исходного тела входили в каждый из 2 слоев листового тела.
    /// Полученное листовое тело может иметь углы слишком маленького радиуса. Для их устранения
    /// используется либо объединение тонкого и толстого слоя (параметр false в методе GetSense).
    /// Другая возможность - дозамыкание. Для дозамыкания требуется построить в фейсшеле тела (метод
    /// GetParameters().GetOriginalShell()) грани минимального набора, полный 1-симплекс которых не
    /// является границей граней объединения тонкого и толстого слоя - так, грани, любой из полных 1-симплексов
    /// которых является границей граней объединения тонкого и толстого слоя, не входят в набор. Из граней исходного
    /// тела, отвечающих граням набора, следует построить 2 непересекающихся наборов:
    /// в один набор пойдут грани, имеющиеся только в тонком слое (преобразованные грани),
    /// а в другой - грани, имеющиеся только в толстом слое(грани не преобразованы). Полученный в результате
    /// наборов набор является допустимым. Геометрии и топологии граней этого набора должны удовлетворять ограничениям,
    /// описанным в п. 2.1 и 2.7. Использование этого набора в
    /// классе MbClosedCornerValues включит дозамыкание.</para>
    /// </summary>
    public unsafe class MbSolidToSheetMetalParams : NetBase
    {
        private MbSolidToSheetMetalParams(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        
        public static MbSolidToSheetMetalParams CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbSolidToSheetMetalParams(native, _link, owner);
        }
        
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbSolidToSheetMetalParamsDestroy((IntPtr)(n));
        }
        
        public override bool HasDestroyImpl { get => true; }
        
        /// <summary>
        /// <para>Общая точность. Метод GetMbPrecision</para>
        /// </summary>
        public Net.MbPrecision GetMbPrecision()
        {
            // The precision is borrowed (owner false) and linked to these parameters, so it must
            // not be used after they are released.
            var ____ret = NStruct.MbSolidToSheetMetalParamsGetMbPrecision((IntPtr)(NPtr));
            var ____result = Net.MbPrecision.CreateByNative(____ret, this, false);
            return ____result;
        }
        
        /// <summary>
        /// Equivalent to GetMbPrecision with arg as the owner link; throws on a null arg.
        /// </summary>
        public static explicit operator Net.MbPrecision(Net.MbSolidToSheetMetalParams arg)
        {
            var ____ret = NStruct.MbSolidToSheetMetalParamsGetMbPrecision(arg.NPtr);
            var ____result = Net.MbPrecision.CreateByNative(____ret, arg, false);
            return ____result;
        }
        
        /// <summary>
        /// Per the class summary, false selects joining the thin and thick layers instead of
        /// closing corners.
        /// </summary>
        public bool GetSense()
        {
            var ____ret = NStruct.MbSolidToSheetMetalParamsGetSense((IntPtr)(NPtr));
            return ____ret;
        }
        
        /// <summary>
        /// <para>Параметры в виде структуры из 2 чисел - толщины и точности. Метод
        /// GetParameters</para>
        /// </summary>
        public Net.MbSolidToSheetMetalValues GetParameters()
        {
            // Wraps the thickness and accuracy values as an owned object linked to these
            // parameters.
            var ____ret = NStruct.MbSolidToSheetMetalParamsGetParameters((IntPtr)(NPtr));
            var ____result = Net.MbSolidToSheetMetalValues.CreateByNative(____ret, this, true);
            return ____result;
        }
        
        /// <summary>
        /// <para>Параметры в виде структуры из 2 чисел - толщины и точности. Метод
        /// SetParameters</para>
        /// </summary>
        public Net.MbSolidToSheetMetalValues SetParameters()
        {
            // Despite the name this takes no argument and returns the values object, wrapped the
            // same way as GetParameters.
            var ____ret = NStruct.MbSolidToSheetMetalParamsSetParameters((IntPtr)(NPtr));
            var ____result = Net.MbSolidToSheetMetalValues.CreateByNative(____ret, this, true);
            return ____result;
        }
        
        /// <summary>
        /// <para>Naming maker. Метод GetNameMaker</para>
        /// </summary>
        public Net.MbSnameMaker GetNameMaker()
        {
            // The name maker is wrapped as owned and linked to these parameters.
            var ____ret = NStruct.MbSolidToSheetMetalParamsGetNameMaker((IntPtr)(NPtr));
            var ____result = Net.MbSnameMaker.CreateByNative(____ret, this, true);
            return ____result;
        }

        #region Native
        private struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_solid_to_sheet_metal_params__destroy", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern void MbSolidToSheetMetalParamsDestroy(IntPtr self);
            
            [DllImport("capi", EntryPoint = "__mb_solid_to_sheet_metal_params__get_mb_precision", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern IntPtr MbSolidToSheetMetalParamsGetMbPrecision(IntPtr self);
            
            [DllImport("capi", EntryPoint = "mb_solid_to_sheet_metal_params_get_sense", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            public static extern bool MbSolidToSheetMetalParamsGetSense(IntPtr self);
            
            [DllImport("capi", EntryPoint = "mb_solid_to_sheet_metal_params_get_parameters", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern IntPtr MbSolidToSheetMetalParamsGetParameters(IntPtr self);
            
            [DllImport("capi", EntryPoint = "mb_solid_to_sheet_metal_params_set_parameters", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern IntPtr MbSolidToSheetMetalParamsSetParameters(IntPtr self);
            
            [DllImport("capi", EntryPoint = "mb_solid_to_sheet_metal_params_get_name_maker", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern IntPtr MbSolidToSheetMetalParamsGetNameMaker(IntPtr self);
        }
        #endregion
    }
    
    /// <summary>
    /// <para>История операции преобразования оболочки в листовое тело.</para>
    /// </summary>
    public unsafe class MbShellHistory : NetBase
    {
        private MbShellHistory(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        
        public static MbShellHistory CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbShellHistory(native, _link, owner);
        }
        
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbShellHistoryDestroy((IntPtr)(n));
        }
        
        public override bool HasDestroyImpl { get => true; }
        
        /// <summary>
        /// A new empty history owned by this wrapper; the native object is created before the base
        /// constructor stores it.
        /// </summary>
        public MbShellHistory() : base(NStruct.MbShellHistoryCreate(), null, true)
        {
        }
        
        public void Clear()
        {
            NStruct.MbShellHistoryClear((IntPtr)(NPtr));
        }
        
        /// <summary>
        /// A null origin array is passed as a zero pointer; the array is kept alive only for the
        /// call and is not linked to the history.
        /// </summary>
        public void InitOrigins(Net.RparrayMbFace origin)
        {
            var ____arg0 = origin is null ? IntPtr.Zero : (IntPtr)origin.NativePtr;
            NStruct.MbShellHistoryInitOrigins((IntPtr)(NPtr), (IntPtr)(____arg0));
            GC.KeepAlive(origin);
        }
        
        public Net.RparrayMbFace SetOriginFaces()
        {
            // Returns the origin face array as an owned wrapper linked to this history.
            var ____ret = NStruct.MbShellHistorySetOriginFaces((IntPtr)(NPtr));
            var ____result = Net.RparrayMbFace.CreateByNative(____ret, this, true);
            return ____result;
        }
        
        public Net.RparrayMbFace SetCopyFaces()
        {
            // Returns the copy face array, wrapped the same way as SetOriginFaces.
            var ____ret = NStruct.MbShellHistorySetCopyFaces((IntPtr)(NPtr));
            var ____result = Net.RparrayMbFace.CreateByNative(____ret, this, true);
            return ____result;
        }
        
        public void SetOrigins(Net.MbFaceShell shell)
        {
            // A null shell becomes a zero pointer; the shell wrapper is not linked to the history
            // after the call returns.
            var ____arg0 = shell is null ? IntPtr.Zero : (IntPtr)shell.NativePtr;
            NStruct.MbShellHistorySetOrigins((IntPtr)(NPtr), (IntPtr)(____arg0));
            GC.KeepAlive(shell);
        }

        #region Native
        private struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_shell_history__destroy", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern void MbShellHistoryDestroy(IntPtr self);
            
            [DllImport("capi", EntryPoint = "mb_shell_history__create", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern IntPtr MbShellHistoryCreate();
            
            [DllImport("capi", EntryPoint = "mb_shell_history_clear", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern void MbShellHistoryClear(IntPtr self);
            
            [DllImport("capi", EntryPoint = "mb_shell_history_init_origins", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern void MbShellHistoryInitOrigins(IntPtr self, IntPtr origin);
            
            [DllImport("capi", EntryPoint = "mb_shell_history_set_origin_faces", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern IntPtr MbShellHistorySetOriginFaces(IntPtr self);
            
            [DllImport("capi", EntryPoint = "mb_shell_history_set_copy_faces", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern IntPtr MbShellHistorySetCopyFaces(IntPtr self);
            
            [DllImport("capi", EntryPoint = "mb_shell_history_set_origins", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern void MbShellHistorySetOrigins(IntPtr self, IntPtr shell);
        }
        #endregion
    }
}
