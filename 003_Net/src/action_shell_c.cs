namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// <para>Сложные оболочки.</para>
    /// <para>Часто используемые классы и функции:</para>
    /// <para>c3d::ShellParams, c3d::PatchShellParams</para>
    /// <para>c3d::PatchShellParams, c3d::Result</para>
    /// </summary>
    public unsafe class action_shell_c
    {
        /// <summary>
        /// <para>Создать поверхностную заплатку.</para>
        /// <para>В результате выполнения функции PatchShell_ создается тело,</para>
        /// <para>содержащее грани, построенные по переданному контуру.</para>
        /// </summary>
        /// <param name="params">Параметры операции.</param>
        /// <param name="result">Тело, содержащее построенные грани.</param>
        public static MbResultType PatchShell(MbPatchShellParams @params, SptrMbSolid result)
        {
            // A null wrapper is passed to native code as a null pointer rather than throwing here;
            // whether the operation tolerates that is decided by the native library, and the
            // outcome reaches the caller only through the returned code.
            System.IntPtr __arg0 = @params is null ? System.IntPtr.Zero : @params.__Instance;
            // The result wrapper is passed in by pointer and filled by the native side, so the
            // caller must create it before the call; passing null hands the native code nowhere to
            // put the solid.
            System.IntPtr __arg1 = result is null ? System.IntPtr.Zero : result.__Instance;
            var __ret = NStruct.ActionShellPatchShell(__arg0, __arg1);
            // KeepAlive pins nothing; it only keeps the managed wrappers reachable until after the
            // native call returns. Without it the GC may finalize a wrapper whose __Instance is
            // still being read by native code, since the last managed use of the object is the
            // pointer extraction above.
            GC.KeepAlive(result);
            GC.KeepAlive(@params);
            return __ret;
        }
        
        /// <summary>
        /// <para>Создать поверхностную лофтовую оболочку.</para>
        /// <para>В результате выполнения функции LoftedShell создается лофтовое тело,</para>
        /// <para>содержащее лофтовую грань, построенную по переданным точкам.</para>
        /// </summary>
        /// <param name="params">Параметры операции построения лофтовой грани по направляющим точкам.</param>
        /// <param name="result">Тело, содержащее построенные грани.</param>
        public static MbResultType LoftedShell(MbLoftedPointsShellParams @params, SptrMbSolid result)
        {
            System.IntPtr __arg0 = @params is null ? System.IntPtr.Zero : @params.__Instance;
            System.IntPtr __arg1 = result is null ? System.IntPtr.Zero : result.__Instance;
            var __ret = NStruct.ActionShellLoftedShellPrmsMbLoftedPointsShellParamsSptrMbSolid(__arg0, __arg1);
            GC.KeepAlive(result);
            GC.KeepAlive(@params);
            return __ret;
        }
        
        /// <summary>
        /// <para>Создать поверхностную лофтовую оболочку.</para>
        /// <para>В результате выполнения функции LoftedShell создается лофтовое тело,</para>
        /// <para>содержащее лофтовую грань, построенную по переданным кривым.</para>
        /// </summary>
        /// <param name="params">Параметры операции построения лофтовой грани по кривым.</param>
        /// <param name="result">Тело, содержащее построенные грани.</param>
        public static MbResultType LoftedShell(MbLoftedCurvesShellParams @params, SptrMbSolid result)
        {
            System.IntPtr __arg0 = @params is null ? System.IntPtr.Zero : @params.__Instance;
            System.IntPtr __arg1 = result is null ? System.IntPtr.Zero : result.__Instance;
            var __ret = NStruct.ActionShellLoftedShellPrmsMbLoftedCurvesShellParamsSptrMbSolid(__arg0, __arg1);
            GC.KeepAlive(result);
            GC.KeepAlive(@params);
            return __ret;
        }
        
        /// <summary>
        /// <para>Сместить грани твердотельной модели.</para>
        /// <para>В результате выполнения функции создается новая оболочка,</para>
        /// <para>которая является копией исходной, но смещенной в сторону</para>
        /// <para>положительных нормалей на заданное расстояние.</para>
        /// <para>Sweptvalues содержит поверхность,</para>
        /// <para>на которой лежат начала векторов смещения.</para>
        /// </summary>
        /// <param name="solid">Тело, для которого строится смещение.</param>
        /// <param name="sameShell">Режим создания результата.</param>
        /// <param name="initFaces">Смещаемые поверхности, входящие в тело исходного SOLID'а. Если этот параметр задан,</param>
        /// <param name="checkFacesConnection">Проверка при смещении на соответствие грани остаются склеенными.</param>
        /// <param name="p">Величина и направление смещения.</param>
        /// <param name="operNames">Именователь операции.</param>
        /// <param name="copyFaceAttrs">Копировать атрибуты граней.</param>
        /// <param name="result">Созданное тело.</param>
        public static MbResultType OffsetShell(MbSolid solid, MbeCopyMode sameShell, RparrayMbFace initFaces, bool checkFacesConnection, SweptValues p, MbSnameMaker operNames, bool copyFaceAttrs, ref MbSolid result)
        {
            System.IntPtr __arg0 = solid is null ? System.IntPtr.Zero : solid.__Instance;
            // initFaces may be null, in which case a null pointer is passed for the face list.
            System.IntPtr __arg2 = initFaces is null ? System.IntPtr.Zero : initFaces.__Instance;
            System.IntPtr __arg6 = p is null ? System.IntPtr.Zero : p.__Instance;
            System.IntPtr __arg7 = operNames is null ? System.IntPtr.Zero : operNames.__Instance;
            // The native call writes the address of the solid it built into this slot; starting it
            // at zero means that if nothing is written, CreateByNative receives IntPtr.Zero rather
            // than stack garbage.
            var __ptr7 = System.IntPtr.Zero;
            var __ret = NStruct.ActionShellOffsetShell(__arg0, sameShell, __arg2, checkFacesConnection, __arg6, __arg7, copyFaceAttrs, &__ptr7);
            // The native pointer is wrapped after the call returns, whatever the result code, so
            // result is reassigned even on failure and callers must check the returned code before
            // trusting it. The third argument, true, asks the wrapper to treat the native object
            // as its own rather than as borrowed.
            result = MbSolid.CreateByNative(__ptr7, null, true);
            GC.KeepAlive(operNames);
            GC.KeepAlive(p);
            GC.KeepAlive(initFaces);
            GC.KeepAlive(solid);
            return __ret;
        }
        
        /// <summary>
        /// <para>Создать замкнутую твёрдотельную оболочку.</para>
        /// <para>В результате выполнения функции - NurbsSurfacesShell - создается твёрдое тело,</para>
        /// <para>содержащее несколько граней. Грани строятся на переданных поверхностях,</para>
        /// <para>причём их границами являются ортогональные и параллельные параметрические линии</para>
        /// <para>этих поверхностей.</para>
        /// </summary>
        /// <param name="params">Параметры операции.</param>
        /// <param name="result">Построенное тело.</param>
        /// <param name="progBar">Индикатор прогресса выполнения операции.</param>
        public static MbResultType NurbsSurfacesShell(MbNurbsSurfacesShellParams @params, SptrMbSolid result, IprogressIndicator progBar)
        {
            System.IntPtr __arg0 = @params is null ? System.IntPtr.Zero : @params.__Instance;
            System.IntPtr __arg1 = result is null ? System.IntPtr.Zero : result.__Instance;
            System.IntPtr __arg2 = progBar is null ? System.IntPtr.Zero : progBar.__Instance;
            // progBar may be null, in which case a null pointer is passed and the operation runs
            // without progress reporting, if the native side accepts that.
            var __ret = NStruct.ActionShellNurbsSurfacesShell(__arg0, __arg1, __arg2);
            GC.KeepAlive(progBar);
            GC.KeepAlive(result);
            GC.KeepAlive(@params);
            return __ret;
        }
        
        /// <summary>
        /// <para>Создать полигональную оболочку.</para>
        /// </summary>
        /// <param name="params">Параметры операции.</param>
        /// <param name="result">Полигональная оболочка.</param>
        public static MbResultType MeshShell(MbMeshShellParameters @params, MbMeshShellResults result)
        {
            System.IntPtr __arg0 = @params is null ? System.IntPtr.Zero : @params.__Instance;
            System.IntPtr __arg1 = result is null ? System.IntPtr.Zero : result.__Instance;
            var __ret = NStruct.ActionShellMeshShell(__arg0, __arg1);
            GC.KeepAlive(result);
            GC.KeepAlive(@params);
            return __ret;
        }
        
        /// <summary>
        /// <para>Продлить поверхностную оболочку.</para>
        /// </summary>
        /// <param name="solid">Тело, для которого строится продление.</param>
        /// <param name="sameShell">Режим создания результата.</param>
        /// <param name="params">Параметры операции.</param>
        /// <param name="result">Построенное тело.</param>
        public static MbResultType ExtensionShell(MbSolid solid, MbeCopyMode sameShell, MbExtensionShellParams @params, SptrMbSolid result)
        {
            System.IntPtr __arg0 = solid is null ? System.IntPtr.Zero : solid.__Instance;
            System.IntPtr __arg2 = @params is null ? System.IntPtr.Zero : @params.__Instance;
            System.IntPtr __arg3 = result is null ? System.IntPtr.Zero : result.__Instance;
            // sameShell is an enum and is passed by value without conversion, so its managed
            // values must match the native enumeration exactly.
            var __ret = NStruct.ActionShellExtensionShell(__arg0, sameShell, __arg2, __arg3);
            GC.KeepAlive(result);
            GC.KeepAlive(@params);
            GC.KeepAlive(solid);
            return __ret;
        }
        
        /// <summary>
        /// <para>Построить линейчатую поверхность.</para>
        /// </summary>
        /// <param name="ruledParams">Параметры операции.</param>
        /// <param name="outParams">Результат операции.</param>
        public static MbResultType RuledShell(MbRuledShellParams ruledParams, MbRuledShellResult outParams)
        {
            System.IntPtr __arg0 = ruledParams is null ? System.IntPtr.Zero : ruledParams.__Instance;
            System.IntPtr __arg1 = outParams is null ? System.IntPtr.Zero : outParams.__Instance;
            var __ret = NStruct.ActionShellRuledShell(__arg0, __arg1);
            GC.KeepAlive(outParams);
            GC.KeepAlive(ruledParams);
            return __ret;
        }
        
        /// <summary>
        /// <para>Корректировка параметров сечения для линейчатой поверхности или кругового выдавливания.</para>
        /// <para>Убирает повторение первой и последней позиции, при необходимости разворачивает.</para>
        /// <para>Требует совпадения начала и конца сечения.</para>
        /// </summary>
        /// <param name="curve">Сечение поверхности.</param>
        /// <param name="params">Параметры, вдоль которых описано сечение.</param>
        /// <param name="isAscending">Флаг, показывающий, что необходимо возвращать исходный результат,</param>
        public static bool CheckRuledParams(MbCurve3D curve, SarrayDouble @params, bool isAscending)
        {
            System.IntPtr __arg0 = curve is null ? System.IntPtr.Zero : curve.__Instance;
            System.IntPtr __arg1 = @params is null ? System.IntPtr.Zero : @params.__Instance;
            // The return value is marshalled as a one-byte bool, matching the native bool width;
            // the params array is edited in place by the native side, so its contents after the
            // call may differ in length and order from what was passed.
            var __ret = NStruct.ActionShellCheckRuledParams(__arg0, __arg1, isAscending);
            GC.KeepAlive(@params);
            GC.KeepAlive(curve);
            return __ret;
        }
        
        /// <summary>
        /// <para>Создать подравненную оболочку.</para>
        /// </summary>
        /// <param name="parameters">Параметры операции.</param>
        /// <param name="result">Построенное тело.</param>
        public static MbResultType JoinShell(MbJoinShellParams parameters, MbJoinShellResults result)
        {
            System.IntPtr __arg0 = parameters is null ? System.IntPtr.Zero : parameters.__Instance;
            System.IntPtr __arg1 = result is null ? System.IntPtr.Zero : result.__Instance;
            var __ret = NStruct.ActionShellJoinShell(__arg0, __arg1);
            GC.KeepAlive(result);
            GC.KeepAlive(parameters);
            return __ret;
        }
        
        /// <summary>
        /// <para>Создать разделенную оболочку.</para>
        /// </summary>
        /// <param name="solid">Тело, из которого создается разделенная оболочка.</param>
        /// <param name="sameShell">Режим создания разделенной оболочки.</param>
        /// <param name="params">Параметры операции.</param>
        /// <param name="resSolid">Результат операции.</param>
        public static MbResultType DivideShell(MbSolid solid, MbeCopyMode sameShell, MbDivideShellParams @params, SptrMbSolid resSolid)
        {
            System.IntPtr __arg0 = solid is null ? System.IntPtr.Zero : solid.__Instance;
            System.IntPtr __arg2 = @params is null ? System.IntPtr.Zero : @params.__Instance;
            System.IntPtr __arg3 = resSolid is null ? System.IntPtr.Zero : resSolid.__Instance;
            var __ret = NStruct.ActionShellDivideShell(__arg0, sameShell, __arg2, __arg3);
            GC.KeepAlive(resSolid);
            GC.KeepAlive(@params);
            GC.KeepAlive(solid);
            return __ret;
        }
        
        /// <summary>
        /// <para>Корректировка параметров кривой для операции подравнивания оболочки.</para>
        /// <para>Убирает повторения крайних точек, разворачивает и смещает при необходимости.</para>
        /// </summary>
        /// <param name="curve">Первая кривая, которая будет использоваться при подравнивании оболочек.</param>
        /// <param name="params">Параметры, вдоль которых описана исходная кривая.</param>
        /// <param name="isAscending">Флаг, показывающий, что при необходимости кривая должна быть развернута.</param>
        public static bool CheckJoinedParams(MbCurve3D curve, SarrayDouble @params, bool isAscending)
        {
            System.IntPtr __arg0 = curve is null ? System.IntPtr.Zero : curve.__Instance;
            System.IntPtr __arg1 = @params is null ? System.IntPtr.Zero : @params.__Instance;
            // Like CheckRuledParams, this edits the params array in place and reports the outcome
            // only as a bool, not a result code.
            var __ret = NStruct.ActionShellCheckJoinedParams(__arg0, __arg1, isAscending);
            GC.KeepAlive(@params);
            GC.KeepAlive(curve);
            return __ret;
        }
        
        /// <summary>
        /// <para>Создать поверхностную оболочку.</para>
        /// <para>В результате выполнения функции FacesFillet создается поверхностная оболочка,</para>
        /// <para>являющаяся копией исходной с изменёнными гранями, заданными в сечении.</para>
        /// </summary>
        /// <param name="params">Параметры операции.</param>
        /// <param name="result">Построенное тело.</param>
        public static MbResultType FacesFillet(MbSectionData @params, SptrMbSolid result)
        {
            System.IntPtr __arg0 = @params is null ? System.IntPtr.Zero : @params.__Instance;
            System.IntPtr __arg1 = result is null ? System.IntPtr.Zero : result.__Instance;
            var __ret = NStruct.ActionShellFacesFillet(__arg0, __arg1);
            GC.KeepAlive(result);
            GC.KeepAlive(@params);
            return __ret;
        }
        
        /// <summary>
        /// <para>Создать оболочку из поверхности,</para>
        /// <para>которая может быть как открытой, так и замкнутой по границе.</para>
        /// </summary>
        /// <param name="surface">Исходная поверхность.</param>
        /// <param name="names">Именователь операции.</param>
        /// <param name="result">Построенное тело.</param>
        public static MbResultType ElementaryShell(MbSurface surface, MbSnameMaker names, ref MbSolid result)
        {
            System.IntPtr __arg0 = surface is null ? System.IntPtr.Zero : surface.__Instance;
            System.IntPtr __arg1 = names is null ? System.IntPtr.Zero : names.__Instance;
            // Same output-slot pattern as OffsetShell: the native side fills this pointer, and
            // result is replaced by a new wrapper even when the call reports failure.
            var __ptr2 = System.IntPtr.Zero;
            var __ret = NStruct.ActionShellElementaryShell(__arg0, __arg1, &__ptr2);
            // The previous value of result is overwritten without being released here, so any
            // solid the caller held in that variable must still be owned elsewhere.
            result = MbSolid.CreateByNative(__ptr2, null, true);
            GC.KeepAlive(names);
            GC.KeepAlive(surface);
            return __ret;
        }
        
        /// <summary>
        /// <para>Создать тело с одной гранью по заданной поверхности.</para>
        /// </summary>
        /// <param name="surface">Исходная поверхность.</param>
        /// <param name="names">Именователь операции.</param>
        /// <param name="result">Построенное тело.</param>
        public static MbResultType SurfaceShell(MbSurface surface, MbSnameMaker names, ref MbSolid result)
        {
            System.IntPtr __arg0 = surface is null ? System.IntPtr.Zero : surface.__Instance;
            System.IntPtr __arg1 = names is null ? System.IntPtr.Zero : names.__Instance;
            // The native call receives the address of a local slot rather than the wrapper, which
            // is why this overload takes ref MbSolid while the params overload below takes a
            // preconstructed SptrMbSolid.
            var __ptr2 = System.IntPtr.Zero;
            var __ret = NStruct.ActionShellSurfaceShellPrmsMbSurfaceMbSnameMakerMbSolid(__arg0, __arg1, &__ptr2);
            result = MbSolid.CreateByNative(__ptr2, null, true);
            GC.KeepAlive(names);
            GC.KeepAlive(surface);
            return __ret;
        }
        
        /// <summary>
        /// <para>Создать тело с одной гранью по заданной поверхности.</para>
        /// </summary>
        /// <param name="params">Параметры операции.</param>
        /// <param name="result">Построенное тело.</param>
        public static MbResultType SurfaceShell(MbSurfaceShellParams @params, SptrMbSolid result)
        {
            System.IntPtr __arg0 = @params is null ? System.IntPtr.Zero : @params.__Instance;
            System.IntPtr __arg1 = result is null ? System.IntPtr.Zero : result.__Instance;
            var __ret = NStruct.ActionShellSurfaceShellPrmsMbSurfaceShellParamsSptrMbSolid(__arg0, __arg1);
            GC.KeepAlive(result);
            GC.KeepAlive(@params);
            return __ret;
        }
        
        /// <summary>
        /// <para>Построение силуэтной кривой поверхностной оболочки.</para>
        /// <para>Силуэтная кривая строится в проекции. Данная кривая на проекции имеет</para>
        /// <para>минимальные и максимальные значения по всем заданным направлениям.</para>
        /// </summary>
        /// <param name="params">Входные параметры операции.</param>
        /// <param name="result">Выходные параметры операции.</param>
        public static MbResultType CutShellSilhouetteContour(MbCutShellSilhouetteParams @params, MbCutShellSilhouetteResult result)
        {
            System.IntPtr __arg0 = @params is null ? System.IntPtr.Zero : @params.__Instance;
            System.IntPtr __arg1 = result is null ? System.IntPtr.Zero : result.__Instance;
            var __ret = NStruct.ActionShellCutShellSilhouetteContour(__arg0, __arg1);
            GC.KeepAlive(result);
            GC.KeepAlive(@params);
            return __ret;
        }
        
        /// <summary>
        /// <para>Сшить поверхностные оболочки.</para>
        /// <para>Данная функция не допускает модификацию исходных тел.</para>
        /// </summary>
        /// <param name="initialSolids">Исходные оболочки.</param>
        /// <param name="stitchParams">Входные параметры операции по сшиванию.</param>
        /// <param name="resultSolid">Получившаяся оболочка.</param>
        public static MbeStitchResType StitchShells(StdVectorSptrMbSolid initialSolids, MbShellStitchParams stitchParams, SptrMbSolid resultSolid)
        {
            // The vector of source solids is passed as a single native container pointer; the
            // native side reads the solids through it, so every element must stay valid until the
            // call returns.
            System.IntPtr __arg0 = initialSolids is null ? System.IntPtr.Zero : initialSolids.__Instance;
            System.IntPtr __arg1 = stitchParams is null ? System.IntPtr.Zero : stitchParams.__Instance;
            System.IntPtr __arg2 = resultSolid is null ? System.IntPtr.Zero : resultSolid.__Instance;
            // This returns a stitch-specific status type rather than MbResultType, so its values
            // cannot be compared with the result codes of the other methods.
            var __ret = NStruct.ActionShellStitchShells(__arg0, __arg1, __arg2);
            GC.KeepAlive(resultSolid);
            GC.KeepAlive(stitchParams);
            GC.KeepAlive(initialSolids);
            return __ret;
        }
        
        /// <summary>
        /// <para>Создать оболочку на основе поворотной поверхности для множества кривых.</para>
        /// <para>В результате выполнения функции LatheCurves создается твёрдое тело,</para>
        /// <para>содержащее множество поворотных граней, построенных по переданным кривым.</para>
        /// </summary>
        /// <param name="params">Параметры операции построения поворотной поверхности.</param>
        /// <param name="result">Тело, содержащее построенные грани.</param>
        public static MbResultType LatheCurves(MbLatheCurvesParams @params, MbLatheCurvesResult result)
        {
            System.IntPtr __arg0 = @params is null ? System.IntPtr.Zero : @params.__Instance;
            System.IntPtr __arg1 = result is null ? System.IntPtr.Zero : result.__Instance;
            var __ret = NStruct.ActionShellLatheCurves(__arg0, __arg1);
            GC.KeepAlive(result);
            GC.KeepAlive(@params);
            return __ret;
        }
        
        /// <summary>
        /// <para>Создать оболочку на основе поворотной поверхности.</para>
        /// </summary>
        /// <param name="generatrix">Образующая поверхности.</param>
        /// <param name="position">Положение оси вращения.</param>
        /// <param name="curves">Построенные кривые.</param>
        public static MbResultType LatheCurve(MbCurve3D generatrix, MbPlacement3D position, RparrayMbCurve curves)
        {
            System.IntPtr __arg0 = generatrix is null ? System.IntPtr.Zero : generatrix.__Instance;
            System.IntPtr __arg1 = position is null ? System.IntPtr.Zero : position.__Instance;
            System.IntPtr __arg2 = curves is null ? System.IntPtr.Zero : curves.__Instance;
            // The curves array is filled by the native side, so it must exist before the call and
            // is kept alive until the call ends.
            var __ret = NStruct.ActionShellLatheCurve(__arg0, __arg1, __arg2);
            GC.KeepAlive(curves);
            GC.KeepAlive(position);
            GC.KeepAlive(generatrix);
            return __ret;
        }
        
        /// <summary>
        /// <para>Создать срединную поверхность.</para>
        /// </summary>
        /// <param name="solid">Тело, для которого создается срединная поверхность.</param>
        /// <param name="sameShell">Режим создания результата.</param>
        /// <param name="params">Параметры операции.</param>
        /// <param name="result">Созданное тело.</param>
        public static MbResultType MedianShell(MbSolid solid, MbeCopyMode sameShell, MbMedianShellParams @params, MbMedianShellResults result)
        {
            System.IntPtr __arg0 = solid is null ? System.IntPtr.Zero : solid.__Instance;
            System.IntPtr __arg2 = @params is null ? System.IntPtr.Zero : @params.__Instance;
            System.IntPtr __arg3 = result is null ? System.IntPtr.Zero : result.__Instance;
            var __ret = NStruct.ActionShellMedianShell(__arg0, sameShell, __arg2, __arg3);
            GC.KeepAlive(result);
            GC.KeepAlive(@params);
            GC.KeepAlive(solid);
            return __ret;
        }
        
        /// <summary>
        /// <para>Операция "выпрямления" грани.</para>
        /// <para>Результатом является новое тело с "выпрямленными" гранями.</para>
        /// </summary>
        /// <param name="face">Грань, которая выпрямляется.</param>
        /// <param name="values">Параметры операции.</param>
        /// <param name="result">Созданное тело или поверхность.</param>
        public static MbResultType RectifyFace(MbFace face, RectifyValues values, ref MbSolid result)
        {
            System.IntPtr __arg0 = face is null ? System.IntPtr.Zero : face.__Instance;
            System.IntPtr __arg1 = values is null ? System.IntPtr.Zero : values.__Instance;
            // The slot is local to this call; the native function writes the new solid's address
            // here and the wrapper below takes it over.
            var __ptr2 = System.IntPtr.Zero;
            var __ret = NStruct.ActionShellRectifyFace(__arg0, __arg1, &__ptr2);
            // Reassigned after the native call regardless of the returned code, so a failed
            // rectification can leave result wrapping a null pointer.
            result = MbSolid.CreateByNative(__ptr2, null, true);
            GC.KeepAlive(values);
            GC.KeepAlive(face);
            return __ret;
        }
        
        /// <summary>
        /// <para>Построить октогональную решетку.</para>
        /// </summary>
        /// <param name="params">Параметры операции.</param>
        /// <param name="result">Построенное тело.</param>
        public static MbResultType OctaLattice(MbOctaLatticeParams @params, SptrMbSolid result)
        {
            System.IntPtr __arg0 = @params is null ? System.IntPtr.Zero : @params.__Instance;
            System.IntPtr __arg1 = result is null ? System.IntPtr.Zero : result.__Instance;
            var __ret = NStruct.ActionShellOctaLattice(__arg0, __arg1);
            GC.KeepAlive(result);
            GC.KeepAlive(@params);
            return __ret;
        }
        
        /// <summary>
        /// <para>Создать оболочку в пересечении тела и поверхности.</para>
        /// </summary>
        /// <param name="solid">Исходное тело.</param>
        /// <param name="sameShell">Режим создания результата.</param>
        /// <param name="data">Контур на поверхности.</param>
        /// <param name="opResult">Результат операции.</param>
        public static MbResultType SectionShell(SptrMbSolid solid, MbeCopyMode sameShell, MbSectionData data, MbSectionResults opResult)
        {
            // Unlike the other copy-mode operations, the source solid here is a shared-pointer
            // wrapper rather than a plain MbSolid.
            System.IntPtr __arg0 = solid is null ? System.IntPtr.Zero : solid.__Instance;
            System.IntPtr __arg2 = data is null ? System.IntPtr.Zero : data.__Instance;
            System.IntPtr __arg3 = opResult is null ? System.IntPtr.Zero : opResult.__Instance;
            var __ret = NStruct.ActionShellSectionShell(__arg0, sameShell, __arg2, __arg3);
            GC.KeepAlive(opResult);
            GC.KeepAlive(data);
            GC.KeepAlive(solid);
            return __ret;
        }
        
        /// <summary>
        /// <para>Извлечение балочных элементов.</para>
        /// <para>Функция применяется для получения балочных элементов по твердотельной модели.</para>
        /// <para>Обработка представляет из себя использовании механизма морфинга с инструментом в виде</para>
        /// <para>боксов.</para>
        /// </summary>
        /// <param name="solid">Оболочка.</param>
        /// <param name="params">Входные параметры операции.</param>
        /// <param name="results">Выходные параметры операции.</param>
        public static MbResultType ExtractBeamElement(MbSolid solid, MbBeamElementParams @params, MbBeamElementResults results)
        {
            System.IntPtr __arg0 = solid is null ? System.IntPtr.Zero : solid.__Instance;
            System.IntPtr __arg1 = @params is null ? System.IntPtr.Zero : @params.__Instance;
            System.IntPtr __arg2 = results is null ? System.IntPtr.Zero : results.__Instance;
            var __ret = NStruct.ActionShellExtractBeamElement(__arg0, __arg1, __arg2);
            GC.KeepAlive(results);
            GC.KeepAlive(@params);
            GC.KeepAlive(solid);
            return __ret;
        }
        
        /// <summary>
        /// All entry points are resolved from the native library "capi" with the cdecl convention;
        /// argument order and types in each declaration must match the exported C functions
        /// exactly, since nothing checks them at run time.
        /// </summary>
        private unsafe struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity skips the per-call security stack walk, which lowers
            /// the cost of each transition into native code.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_shell_patch_shell")]
            internal static extern global::Net.MbResultType ActionShellPatchShell(global::System.IntPtr @params, global::System.IntPtr result);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_shell_lofted_shell_prms_mb_lofted_points_shell_params_sptr_mb_solid")]
            internal static extern global::Net.MbResultType ActionShellLoftedShellPrmsMbLoftedPointsShellParamsSptrMbSolid(global::System.IntPtr @params, global::System.IntPtr result);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_shell_lofted_shell_prms_mb_lofted_curves_shell_params_sptr_mb_solid")]
            internal static extern global::Net.MbResultType ActionShellLoftedShellPrmsMbLoftedCurvesShellParamsSptrMbSolid(global::System.IntPtr @params, global::System.IntPtr result);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_shell_offset_shell")]
            internal static extern global::Net.MbResultType ActionShellOffsetShell(global::System.IntPtr solid, global::Net.MbeCopyMode sameShell, global::System.IntPtr initFaces, bool checkFacesConnection, global::System.IntPtr p, global::System.IntPtr operNames, bool copyFaceAttrs, global::System.IntPtr* result);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_shell_nurbs_surfaces_shell")]
            internal static extern global::Net.MbResultType ActionShellNurbsSurfacesShell(global::System.IntPtr @params, global::System.IntPtr result, global::System.IntPtr progBar);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_shell_mesh_shell")]
            internal static extern global::Net.MbResultType ActionShellMeshShell(global::System.IntPtr @params, global::System.IntPtr result);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_shell_extension_shell")]
            internal static extern global::Net.MbResultType ActionShellExtensionShell(global::System.IntPtr solid, global::Net.MbeCopyMode sameShell, global::System.IntPtr @params, global::System.IntPtr result);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_shell_ruled_shell")]
            internal static extern global::Net.MbResultType ActionShellRuledShell(global::System.IntPtr ruledParams, global::System.IntPtr outParams);
            
            /// <summary>
            /// This import and the one for check_joined_curve have no public wrapper in this class;
            /// their bool* parameters are out values written by the native function.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_shell_check_ruled_curve")]
            internal static extern void ActionShellCheckRuledCurve(global::System.IntPtr curve0, global::System.IntPtr curve1, bool* isInverted1, bool* isShifted1, uint version);
            
            /// <summary>
            /// The MarshalAs I1 attribute keeps the native one-byte bool from being read as a
            /// four-byte Win32 BOOL, which would pick up garbage in the upper bytes.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_shell_check_ruled_params")]
            [return : MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ActionShellCheckRuledParams(global::System.IntPtr curve, global::System.IntPtr @params, bool isAscending);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_shell_join_shell")]
            internal static extern global::Net.MbResultType ActionShellJoinShell(global::System.IntPtr parameters, global::System.IntPtr result);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_shell_divide_shell")]
            internal static extern global::Net.MbResultType ActionShellDivideShell(global::System.IntPtr solid, global::Net.MbeCopyMode sameShell, global::System.IntPtr @params, global::System.IntPtr resSolid);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_shell_check_joined_curve")]
            internal static extern void ActionShellCheckJoinedCurve(global::System.IntPtr curve1, global::System.IntPtr curve2, bool* isInverted1, bool* isShifted1, uint version);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_shell_check_joined_params")]
            [return : MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ActionShellCheckJoinedParams(global::System.IntPtr curve, global::System.IntPtr @params, bool isAscending);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_shell_faces_fillet")]
            internal static extern global::Net.MbResultType ActionShellFacesFillet(global::System.IntPtr @params, global::System.IntPtr result);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_shell_elementary_shell")]
            internal static extern global::Net.MbResultType ActionShellElementaryShell(global::System.IntPtr surface, global::System.IntPtr names, global::System.IntPtr* result);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_shell_surface_shell_prms_mb_surface_mb_sname_maker_mb_solid")]
            internal static extern global::Net.MbResultType ActionShellSurfaceShellPrmsMbSurfaceMbSnameMakerMbSolid(global::System.IntPtr surface, global::System.IntPtr names, global::System.IntPtr* result);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_shell_surface_shell_prms_mb_surface_shell_params_sptr_mb_solid")]
            internal static extern global::Net.MbResultType ActionShellSurfaceShellPrmsMbSurfaceShellParamsSptrMbSolid(global::System.IntPtr @params, global::System.IntPtr result);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_shell_cut_shell_silhouette_contour")]
            internal static extern global::Net.MbResultType ActionShellCutShellSilhouetteContour(global::System.IntPtr @params, global::System.IntPtr result);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_shell_stitch_shells")]
            internal static extern global::Net.MbeStitchResType ActionShellStitchShells(global::System.IntPtr initialSolids, global::System.IntPtr stitchParams, global::System.IntPtr resultSolid);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_shell_lathe_curves")]
            internal static extern global::Net.MbResultType ActionShellLatheCurves(global::System.IntPtr @params, global::System.IntPtr result);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_shell_lathe_curve")]
            internal static extern global::Net.MbResultType ActionShellLatheCurve(global::System.IntPtr generatrix, global::System.IntPtr position, global::System.IntPtr curves);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_shell_median_shell")]
            internal static extern global::Net.MbResultType ActionShellMedianShell(global::System.IntPtr solid, global::Net.MbeCopyMode sameShell, global::System.IntPtr @params, global::System.IntPtr result);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_shell_rectify_face")]
            internal static extern global::Net.MbResultType ActionShellRectifyFace(global::System.IntPtr face, global::System.IntPtr values, global::System.IntPtr* result);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_shell_octa_lattice")]
            internal static extern global::Net.MbResultType ActionShellOctaLattice(global::System.IntPtr @params, global::System.IntPtr result);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_shell_section_shell")]
            internal static extern global::Net.MbResultType ActionShellSectionShell(global::System.IntPtr solid, global::Net.MbeCopyMode sameShell, global::System.IntPtr data, global::System.IntPtr opResult);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="action_shell_extract_beam_element")]
            internal static extern global::Net.MbResultType ActionShellExtractBeamElement(global::System.IntPtr solid, global::System.IntPtr @params, global::System.IntPtr results);
        }
    }
}
