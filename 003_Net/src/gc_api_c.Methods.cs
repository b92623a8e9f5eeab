namespace Net
{
    using System;
    using System.Security;
    
    public unsafe partial class gc_api_c
    {
        /// <remarks>
        /// Проверить конкретную точку на соответствие наборам ограничений.
        /// </remarks>
        public static bool GCE_CheckPointSatisfaction(global::System.IntPtr gSys, ulong pnt, Net.SubgeomType cp, double px, double py)
        {
            // Passes through the native answer for one point. Nothing is checked on the managed
            // side.
            var __ret = NStruct.GcApiGceCheckPointSatisfaction(gSys, pnt, cp, px, py);
            return __ret;
        }
        
        public static Net.GceResult GCE_CheckSatisfaction(global::System.IntPtr gSys, uint c3dVer)
        {
            // Forwards c3dVer as given.
            var __ret = NStruct.GcApiGceCheckSatisfaction(gSys, c3dVer);
            return __ret;
        }
        
        /// <remarks>
        /// Выдать текущие значения выходных переменных задачи
        /// </remarks>
        /// <param name="gSys">
        /// IN       указатель на контекст построений
        /// </param>
        /// <param name="inCoords">
        /// IN       координаты входных параметров
        /// </param>
        /// <param name="drvCons">
        /// IN       координаты ведущих ограничений
        /// </param>
        /// <param name="outCoords">
        /// OUT      координаты выходных параметров
        /// </param>
        /// <remarks>
        /// Выдать текущие значения выходных переменных задачи
        /// </remarks>
        public static bool GCE_GetOutVarCoordinates(global::System.IntPtr gSys, Net.SarraySizeT inCoords, Net.SarraySizeT drvCons, Net.SarraySizeT outCoords)
        {
            // Each null array wrapper becomes a zero pointer. The native side decides whether a
            // zero pointer is accepted.
            var __arg1 = ReferenceEquals(inCoords, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)inCoords;
            var __arg2 = ReferenceEquals(drvCons, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)drvCons;
            var __arg3 = ReferenceEquals(outCoords, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)outCoords;
            var __ret = NStruct.GcApiGceGetOutVarCoordinates(gSys, __arg1, __arg2, __arg3);
            // outCoords must stay reachable while native code fills it, and the input arrays must
            // stay reachable while they are read.
            GC.KeepAlive(outCoords);
            GC.KeepAlive(drvCons);
            GC.KeepAlive(inCoords);
            return __ret;
        }
        
        /// <remarks>
        /// Сформировать размер по окружности.
        /// </remarks>
        /// <param name="gcContext">
        /// IN       указатель на глобальный ap context построений.
        /// </param>
        /// <param name="cir">
        /// IN       окружность, по которой формируется радиус (диаметр).
        /// </param>
        /// <param name="dPars">
        /// IN           параметры формирования размерного объекта.
        /// </param>
        /// <param name="diam">
        /// IN       флаг для формирования диаметра.
        /// </param>
        /// <remarks>
        /// \warning Функция создает объект, который принадлежит вызывающему. Объект должен быть удален.
        /// </remarks>
        public static ulong GCE_FormCirDimension(global::System.IntPtr gcContext, ulong cir, Net.GceDimPars dPars, bool diam)
        {
            // A null dPars is passed as a zero pointer. The returned identifier is not wrapped, so
            // deleting the object is left to the caller.
            var __arg2 = ReferenceEquals(dPars, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)dPars;
            var __ret = NStruct.GcApiGceFormCirDimension(gcContext, cir, __arg2, diam);
            // Keeps the parameter object alive until the native call has returned.
            GC.KeepAlive(dPars);
            return __ret;
        }
        
        public static void GCE_ResetMovingMode(global::System.IntPtr prm_0)
        {
            // Forwards prm_0 as given.
            NStruct.GcApiGceResetMovingMode(prm_0);
        }
        
        /// <remarks>
        /// Инициализировать замороженные координаты алгоритма.
        /// </remarks>
        /// <param name="gSys">
        /// IN      указатель на контекст построений
        /// </param>
        /// <remarks>
        /// Инициализировать замороженные координаты алгоритма.
        /// </remarks>
        public static bool GCE_InitFrozenCoords(global::System.IntPtr gSys)
        {
            // Returns the native success flag without checking it.
            var __ret = NStruct.GcApiGceInitFrozenCoords(gSys);
            return __ret;
        }
        
        /// <remarks>
        /// Выполнить фиксацию координаты замороженным ограничением.
        /// </remarks>
        public static ulong GCE_FixCoordinate(global::System.IntPtr gSys, ulong g, Net.CoordName crd)
        {
            // Returns the native ulong result as it is.
            var __ret = NStruct.GcApiGceFixCoordinate(gSys, g, crd);
            return __ret;
        }
        
        public static global::System.IntPtr GCE_RestoreFromJournal(string fName)
        {
            // The result is a raw native pointer with no managed wrapper, so nothing here releases
            // it.
            var __ret = NStruct.GcApiGceRestoreFromJournal(fName);
            return __ret;
        }
        
        /// <remarks>
        /// Текущая диагностическая информация решения задачи
        /// </remarks>
        /// <param name="gSys">
        /// IN       указатель на контекст построений
        /// </param>
        /// <remarks>
        /// Текущая диагностическая информация решения задачи
        /// </remarks>
        public static Net.GceDiagnosticPars GCE_DiagnosticPars(global::System.IntPtr gSys)
        {
            var __ret = NStruct.GcApiGceDiagnosticPars(gSys);
            // The wrapper is created with owner true and no link, unlike the pointers returned raw
            // elsewhere in this class. A zero pointer is wrapped without a check.
            var ____ret = Net.GceDiagnosticPars.CreateByNative(__ret, null, true);
            return ____ret;
        }
        
        /// <remarks>
        /// Получить число всех ограничений контекста.
        /// </remarks>
        public static ulong GCT_InConstraintsFullCount(global::System.IntPtr gSys)
        {
            // Returns the native count as a ulong.
            var __ret = NStruct.GcApiGctInConstraintsFullCount(gSys);
            return __ret;
        }
        
        public static double GCT_Measure(global::System.IntPtr gSys, Net.ConstraintType cType, ulong g1, ulong g2)
        {
            // cType selects what is measured between g1 and g2; the result is passed on unchecked.
            var __ret = NStruct.GcApiGctMeasure(gSys, cType, g1, g2);
            return __ret;
        }
    }
}
