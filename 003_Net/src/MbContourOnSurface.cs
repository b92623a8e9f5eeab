#pragma warning disable CA1707
#pragma warning disable CA1707

namespace Net
{
    using System;

    public class MbContourOnSurface : Net.NetBase, Net.IRefItem
    {
        private MbContourOnSurface(System.IntPtr native, Net.NetBase _link, bool owner) : base(native, _link, owner) {}
        public static MbContourOnSurface CreateByNative(System.IntPtr native, Net.NetBase _link, bool owner) { return new MbContourOnSurface(native, _link, owner); }

        protected override void RemoveNativePtr(System.IntPtr n)
        {
            Net.MbContourOnSurface.NStruct.MbContourOnSurfaceDestroy(n);
        }
        public override bool HasDestroyImpl { get { return true; } }
        public Net.MbCurve3D GetMbCurve3D()
        {
            return Net.MbCurve3D.CreateByNative(Net.MbContourOnSurface.NStruct.MbContourOnSurfaceGetMbCurve3D(this.NPtr), this, false);
        }
        public static explicit operator Net.MbCurve3D(Net.MbContourOnSurface arg)
        {
            return Net.MbCurve3D.CreateByNative(Net.MbContourOnSurface.NStruct.MbContourOnSurfaceGetMbCurve3D((arg).NPtr), arg, false);
        }
        public Net.MbSpaceItem GetMbSpaceItem()
        {
            return Net.MbSpaceItem.CreateByNative(Net.MbContourOnSurface.NStruct.MbContourOnSurfaceGetMbSpaceItem(this.NPtr), this, false);
        }
        public static explicit operator Net.MbSpaceItem(Net.MbContourOnSurface arg)
        {
            return Net.MbSpaceItem.CreateByNative(Net.MbContourOnSurface.NStruct.MbContourOnSurfaceGetMbSpaceItem((arg).NPtr), arg, false);
        }
        public Net.TapeBase GetTapeBase()
        {
            return Net.TapeBase.CreateByNative(Net.MbContourOnSurface.NStruct.MbContourOnSurfaceGetTapeBase(this.NPtr), this, false);
        }
        public static explicit operator Net.TapeBase(Net.MbContourOnSurface arg)
        {
            return Net.TapeBase.CreateByNative(Net.MbContourOnSurface.NStruct.MbContourOnSurfaceGetTapeBase((arg).NPtr), arg, false);
        }
        public Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            return Net.C3DMemoryLeaksVerifiable.CreateByNative(Net.MbContourOnSurface.NStruct.MbContourOnSurfaceGetC3DMemoryLeaksVerifiable(this.NPtr), this, false);
        }
        public static explicit operator Net.C3DMemoryLeaksVerifiable(Net.MbContourOnSurface arg)
        {
            return Net.C3DMemoryLeaksVerifiable.CreateByNative(Net.MbContourOnSurface.NStruct.MbContourOnSurfaceGetC3DMemoryLeaksVerifiable((arg).NPtr), arg, false);
        }
        public Net.MbRefItem GetMbRefItem()
        {
            return Net.MbRefItem.CreateByNative(Net.MbContourOnSurface.NStruct.MbContourOnSurfaceGetMbRefItem(this.NPtr), this, false);
        }
        public static explicit operator Net.MbRefItem(Net.MbContourOnSurface arg)
        {
            return Net.MbRefItem.CreateByNative(Net.MbContourOnSurface.NStruct.MbContourOnSurfaceGetMbRefItem((arg).NPtr), arg, false);
        }
        public Net.MbNestSyncItem GetMbNestSyncItem()
        {
            return Net.MbNestSyncItem.CreateByNative(Net.MbContourOnSurface.NStruct.MbContourOnSurfaceGetMbNestSyncItem(this.NPtr), this, false);
        }
        public static explicit operator Net.MbNestSyncItem(Net.MbContourOnSurface arg)
        {
            return Net.MbNestSyncItem.CreateByNative(Net.MbContourOnSurface.NStruct.MbContourOnSurfaceGetMbNestSyncItem((arg).NPtr), arg, false);
        }
        public System.IntPtr Downcast(Net.CstTypes downcast_type)
        {
            return Net.MbContourOnSurface.NStruct.MbContourOnSurfaceDowncast(this.NPtr, downcast_type);
        }

        public MbContourOnSurface(Net.MbSurface prm_0, Net.MbContour prm_1, bool same) : base(System.IntPtr.Zero, null, true)
        {
            System.IntPtr ArgPtrprm_0 = prm_0 == null ? System.IntPtr.Zero : (prm_0 as Net.NetBase);
            System.IntPtr ArgPtrprm_1 = prm_1 == null ? System.IntPtr.Zero : (prm_1 as Net.NetBase);

            System.IntPtr __ret = Net.MbContourOnSurface.NStruct.MbContourOnSurfaceCreatePrmsMbSurfaceMbContourBool((ArgPtrprm_0), (ArgPtrprm_1), same);
            this.SetNative(__ret);
            this.AddLink(prm_1);
            System.GC.KeepAlive(prm_1); this.AddLink(prm_0);
            System.GC.KeepAlive(prm_0);
        }

        public MbContourOnSurface(Net.MbSurface prm_0, int sense) : base(System.IntPtr.Zero, null, true)
        {
            System.IntPtr ArgPtrprm_0 = prm_0 == null ? System.IntPtr.Zero : (prm_0 as Net.NetBase);

            System.IntPtr __ret = Net.MbContourOnSurface.NStruct.MbContourOnSurfaceCreatePrmsMbSurfaceInt((ArgPtrprm_0), sense);
            this.SetNative(__ret);
            this.AddLink(prm_0);
            System.GC.KeepAlive(prm_0);
        }
        public void Accept(Net.Visitor visitor)
        {
            System.IntPtr ArgPtrvisitor = visitor == null ? System.IntPtr.Zero : (visitor as Net.NetBase);

            Net.MbContourOnSurface.NStruct.MbContourOnSurfaceAccept(this.NPtr, (ArgPtrvisitor));
            System.GC.KeepAlive(visitor);
        }
        public Net.MbeSpaceType IsA()
        {
            return Net.MbContourOnSurface.NStruct.MbContourOnSurfaceIsA(this.NPtr);
        }
        public Net.MbeSpaceType Type()
        {
            return Net.MbContourOnSurface.NStruct.MbContourOnSurfaceType(this.NPtr);
        }
        public Net.MbSpaceItem Duplicate(Net.MbRegDuplicate prm_0)
        {
            System.IntPtr ArgPtrprm_0 = prm_0 == null ? System.IntPtr.Zero : (prm_0 as Net.NetBase);

            Net.MbSpaceItem __result0 = Net.MbSpaceItem.CreateByNative(Net.MbContourOnSurface.NStruct.MbContourOnSurfaceDuplicate(this.NPtr, (ArgPtrprm_0)), this, true);
            System.GC.KeepAlive(prm_0);
            return __result0;
        }
        public Net.MbContourOnSurface CurvesDuplicate()
        {
            return Net.MbContourOnSurface.CreateByNative(Net.MbContourOnSurface.NStruct.MbContourOnSurfaceCurvesDuplicate(this.NPtr), this, true);
        }
        public bool IsSame(Net.MbSpaceItem other, double accuracy)
        {
            System.IntPtr ArgPtrother = other == null ? System.IntPtr.Zero : (other as Net.NetBase);

            bool __ret = Net.MbContourOnSurface.NStruct.MbContourOnSurfaceIsSame(this.NPtr, (ArgPtrother), accuracy);
            System.GC.KeepAlive(other);
            return __ret;
        }
        public bool SetEqual(Net.MbSpaceItem prm_0)
        {
            System.IntPtr ArgPtrprm_0 = prm_0 == null ? System.IntPtr.Zero : (prm_0 as Net.NetBase);

            bool __ret = Net.MbContourOnSurface.NStruct.MbContourOnSurfaceSetEqual(this.NPtr, (ArgPtrprm_0));
            System.GC.KeepAlive(prm_0);
            return __ret;
        }
        public bool IsSimilar(Net.MbSpaceItem prm_0)
        {
            System.IntPtr ArgPtrprm_0 = prm_0 == null ? System.IntPtr.Zero : (prm_0 as Net.NetBase);

            bool __ret = Net.MbContourOnSurface.NStruct.MbContourOnSurfaceIsSimilar(this.NPtr, (ArgPtrprm_0));
            System.GC.KeepAlive(prm_0);
            return __ret;
        }
        public void Transform(Net.MbMatrix3D prm_0, Net.MbRegTransform prm_1)
        {
            System.IntPtr ArgPtrprm_0 = (object)prm_0 == null ? System.IntPtr.Zero : (prm_0 as Net.NetBase);
            System.IntPtr ArgPtrprm_1 = prm_1 == null ? System.IntPtr.Zero : (prm_1 as Net.NetBase);

            Net.MbContourOnSurface.NStruct.MbContourOnSurfaceTransform(this.NPtr, (ArgPtrprm_0), (ArgPtrprm_1));
            System.GC.KeepAlive(prm_1);
            System.GC.KeepAlive(prm_0);
        }
        public void Move(Net.MbVector3D prm_0, Net.MbRegTransform prm_1)
        {
            System.IntPtr ArgPtrprm_0 = (object)prm_0 == null ? System.IntPtr.Zero : (prm_0 as Net.NetBase);
            System.IntPtr ArgPtrprm_1 = prm_1 == null ? System.IntPtr.Zero : (prm_1 as Net.NetBase);

            Net.MbContourOnSurface.NStruct.MbContourOnSurfaceMove(this.NPtr, (ArgPtrprm_0), (ArgPtrprm_1));
            System.GC.KeepAlive(prm_1);
            System.GC.KeepAlive(prm_0);
        }
        public void Rotate(Net.MbAxis3D prm_0, double angle, Net.MbRegTransform prm_2)
        {
            System.IntPtr ArgPtrprm_0 = prm_0 == null ? System.IntPtr.Zero : (prm_0 as Net.NetBase);
            System.IntPtr ArgPtrprm_2 = prm_2 == null ? System.IntPtr.Zero : (prm_2 as Net.NetBase);

            Net.MbContourOnSurface.NStruct.MbContourOnSurfaceRotate(this.NPtr, (ArgPtrprm_0), angle, (ArgPtrprm_2));
            System.GC.KeepAlive(prm_2);
            System.GC.KeepAlive(prm_0);
        }
        public double DistanceToPoint(Net.MbCartPoint3D prm_0)
        {
            System.IntPtr ArgPtrprm_0 = (object)prm_0 == null ? System.IntPtr.Zero : (prm_0 as Net.NetBase);

            double __ret = Net.MbContourOnSurface.NStruct.MbContourOnSurfaceDistanceToPoint(this.NPtr, (ArgPtrprm_0));
            System.GC.KeepAlive(prm_0);
            return __ret;
        }
        public void AddYourGabaritTo(Net.MbCube r)
        {
            System.IntPtr ArgPtrr = r == null ? System.IntPtr.Zero : (r as Net.NetBase);

            Net.MbContourOnSurface.NStruct.MbContourOnSurfaceAddYourGabaritTo(this.NPtr, (ArgPtrr));
            System.GC.KeepAlive(r);
        }
        public void CalculateMesh(Net.MbStepData stepData, Net.MbFormNote note, Net.MbMesh mesh)
        {
            System.IntPtr ArgPtrstepData = stepData == null ? System.IntPtr.Zero : (stepData as Net.NetBase);
            System.IntPtr ArgPtrnote = note == null ? System.IntPtr.Zero : (note as Net.NetBase);
            System.IntPtr ArgPtrmesh = mesh == null ? System.IntPtr.Zero : (mesh as Net.NetBase);

            Net.MbContourOnSurface.NStruct.MbContourOnSurfaceCalculateMesh(this.NPtr, (ArgPtrstepData), (ArgPtrnote), (ArgPtrmesh));
            System.GC.KeepAlive(mesh);
            System.GC.KeepAlive(note);
            System.GC.KeepAlive(stepData);
        }
        public void Refresh()
        {
            Net.MbContourOnSurface.NStruct.MbContourOnSurfaceRefresh(this.NPtr);
        }
        public void PrepareIntegralData(bool forced)
        {
            Net.MbContourOnSurface.NStruct.MbContourOnSurfacePrepareIntegralData(this.NPtr, forced);
        }
        public void GetProperties(Net.MbProperties prm_0)
        {
            System.IntPtr ArgPtrprm_0 = prm_0 == null ? System.IntPtr.Zero : (prm_0 as Net.NetBase);

            Net.MbContourOnSurface.NStruct.MbContourOnSurfaceGetProperties(this.NPtr, (ArgPtrprm_0));
            System.GC.KeepAlive(prm_0);
        }
        public void SetProperties(Net.MbProperties prm_0)
        {
            System.IntPtr ArgPtrprm_0 = prm_0 == null ? System.IntPtr.Zero : (prm_0 as Net.NetBase);

            Net.MbContourOnSurface.NStruct.MbContourOnSurfaceSetProperties(this.NPtr, (ArgPtrprm_0));
            System.GC.KeepAlive(prm_0);
        }
        public void GetBasisItems(Net.RparrayMbSpaceItem prm_0)
        {
            System.IntPtr ArgPtrprm_0 = prm_0 == null ? System.IntPtr.Zero : (prm_0 as Net.NetBase);

            Net.MbContourOnSurface.NStruct.MbContourOnSurfaceGetBasisItems(this.NPtr, (ArgPtrprm_0));
            System.GC.KeepAlive(prm_0);
        }
        public void GetBasisPoints(Net.MbControlData3D prm_0)
        {
            System.IntPtr ArgPtrprm_0 = prm_0 == null ? System.IntPtr.Zero : (prm_0 as Net.NetBase);

            Net.MbContourOnSurface.NStruct.MbContourOnSurfaceGetBasisPoints(this.NPtr, (ArgPtrprm_0));
            System.GC.KeepAlive(prm_0);
        }
        public void SetBasisPoints(Net.MbControlData3D prm_0)
        {
            System.IntPtr ArgPtrprm_0 = prm_0 == null ? System.IntPtr.Zero : (prm_0 as Net.NetBase);

            Net.MbContourOnSurface.NStruct.MbContourOnSurfaceSetBasisPoints(this.NPtr, (ArgPtrprm_0));
            System.GC.KeepAlive(prm_0);
        }
        public double GetTMax()
        {
            return Net.MbContourOnSurface.NStruct.MbContourOnSurfaceGetTmax(this.NPtr);
        }
        public double GetTMin()
        {
            return Net.MbContourOnSurface.NStruct.MbContourOnSurfaceGetTmin(this.NPtr);
        }
        public bool IsClosed()
        {
            return Net.MbContourOnSurface.NStruct.MbContourOnSurfaceIsClosed(this.NPtr);
        }
        public void _PointOn(double t, Net.MbCartPoint3D prm_1)
        {
            System.IntPtr ArgPtrprm_1 = (object)prm_1 == null ? System.IntPtr.Zero : (prm_1 as Net.NetBase);

            Net.MbContourOnSurface.NStruct.MbContourOnSurfacePointOn_1(this.NPtr, t, (ArgPtrprm_1));
            System.GC.KeepAlive(prm_1);
        }
        public void _FirstDer(double t, Net.MbVector3D prm_1)
        {
            System.IntPtr ArgPtrprm_1 = (object)prm_1 == null ? System.IntPtr.Zero : (prm_1 as Net.NetBase);

            Net.MbContourOnSurface.NStruct.MbContourOnSurfaceFirstDer_1(this.NPtr, t, (ArgPtrprm_1));
            System.GC.KeepAlive(prm_1);
        }
        public void _SecondDer(double t, Net.MbVector3D prm_1)
        {
            System.IntPtr ArgPtrprm_1 = (object)prm_1 == null ? System.IntPtr.Zero : (prm_1 as Net.NetBase);

            Net.MbContourOnSurface.NStruct.MbContourOnSurfaceSecondDer_1(this.NPtr, t, (ArgPtrprm_1));
            System.GC.KeepAlive(prm_1);
        }
        public void _ThirdDer(double t, Net.MbVector3D prm_1)
        {
            System.IntPtr ArgPtrprm_1 = (object)prm_1 == null ? System.IntPtr.Zero : (prm_1 as Net.NetBase);

            Net.MbContourOnSurface.NStruct.MbContourOnSurfaceThirdDer_1(this.NPtr, t, (ArgPtrprm_1));
            System.GC.KeepAlive(prm_1);
        }
        public void Inverse(Net.MbRegTransform iReg)
        {
            System.IntPtr ArgPtriReg = iReg == null ? System.IntPtr.Zero : (iReg as Net.NetBase);

            Net.MbContourOnSurface.NStruct.MbContourOnSurfaceInverse(this.NPtr, (ArgPtriReg));
            System.GC.KeepAlive(iReg);
        }
        public Net.MbNurbs3D NurbsCurve(Net.MbCurveIntoNurbsInfo prm_0)
        {
            System.IntPtr ArgPtrprm_0 = prm_0 == null ? System.IntPtr.Zero : (prm_0 as Net.NetBase);

            Net.MbNurbs3D __result0 = Net.MbNurbs3D.CreateByNative(Net.MbContourOnSurface.NStruct.MbContourOnSurfaceNurbsCurve(this.NPtr, (ArgPtrprm_0)), this, true);
            System.GC.KeepAlive(prm_0);
            return __result0;
        }
        public Net.MbCurve3D Trimmed(double t1, double t2, int sense, Net.MbDimAccuracy xyzEps, bool saveParamLenAndLaw, Net.MbRegDuplicate prm_5)
        {
            System.IntPtr ArgPtrxyzEps = xyzEps == null ? System.IntPtr.Zero : (xyzEps as Net.NetBase);
            System.IntPtr ArgPtrprm_5 = prm_5 == null ? System.IntPtr.Zero : (prm_5 as Net.NetBase);

            Net.MbCurve3D __result0 = Net.MbCurve3D.CreateByNative(Net.MbContourOnSurface.NStruct.MbContourOnSurfaceTrimmed(this.NPtr, t1, t2, sense, (ArgPtrxyzEps), saveParamLenAndLaw, (ArgPtrprm_5)), this, true);
            System.GC.KeepAlive(prm_5);
            System.GC.KeepAlive(xyzEps);
            return __result0;
        }
        public double Step(double t, double sag)
        {
            return Net.MbContourOnSurface.NStruct.MbContourOnSurfaceStep(this.NPtr, t, sag);
        }
        public double DeviationStep(double t, double angle)
        {
            return Net.MbContourOnSurface.NStruct.MbContourOnSurfaceDeviationStep(this.NPtr, t, angle);
        }
        public void GetTessellation(double angle, Net.StdVectorSptrMbCurveTessellation tessellation)
        {
            System.IntPtr ArgPtrtessellation = tessellation == null ? System.IntPtr.Zero : (tessellation as Net.NetBase);

            Net.MbContourOnSurface.NStruct.MbContourOnSurfaceGetTessellation(this.NPtr, angle, (ArgPtrtessellation));
            System.GC.KeepAlive(tessellation);
        }
        public double GetMetricLength()
        {
            return Net.MbContourOnSurface.NStruct.MbContourOnSurfaceGetMetricLength(this.NPtr);
        }
        public double GetLengthEvaluation()
        {
            return Net.MbContourOnSurface.NStruct.MbContourOnSurfaceGetLengthEvaluation(this.NPtr);
        }
        public double CalculateMetricLength()
        {
            return Net.MbContourOnSurface.NStruct.MbContourOnSurfaceCalculateMetricLength(this.NPtr);
        }
        public void CalculateGabarit(Net.MbCube prm_0)
        {
            System.IntPtr ArgPtrprm_0 = prm_0 == null ? System.IntPtr.Zero : (prm_0 as Net.NetBase);

            Net.MbContourOnSurface.NStruct.MbContourOnSurfaceCalculateGabarit(this.NPtr, (ArgPtrprm_0));
            System.GC.KeepAlive(prm_0);
        }
        public void SetDirtyGabarit()
        {
            Net.MbContourOnSurface.NStruct.MbContourOnSurfaceSetDirtyGabarit(this.NPtr);
        }
        public Net.MbCube GetGabarit()
        {
            return Net.MbCube.CreateByNative(Net.MbContourOnSurface.NStruct.MbContourOnSurfaceGetGabarit(this.NPtr), this, true);
        }
        public void CalculateUVLimits(Net.MbRect uvRect)
        {
            System.IntPtr ArgPtruvRect = uvRect == null ? System.IntPtr.Zero : (uvRect as Net.NetBase);

            Net.MbContourOnSurface.NStruct.MbContourOnSurfaceCalculateUvlimits(this.NPtr, (ArgPtruvRect));
            System.GC.KeepAlive(uvRect);
        }
        public void ChangeCarrier(Net.MbSpaceItem item, Net.MbSpaceItem init)
        {
            System.IntPtr ArgPtritem = item == null ? System.IntPtr.Zero : (item as Net.NetBase);
            System.IntPtr ArgPtrinit = init == null ? System.IntPtr.Zero : (init as Net.NetBase);

            Net.MbContourOnSurface.NStruct.MbContourOnSurfaceChangeCarrier(this.NPtr, (ArgPtritem), (ArgPtrinit));
            System.GC.KeepAlive(init);
            System.GC.KeepAlive(item);
        }
        public bool ChangeCarrierBorne(Net.MbSpaceItem item, Net.MbSpaceItem init, Net.MbMatrix matr)
        {
            System.IntPtr ArgPtritem = item == null ? System.IntPtr.Zero : (item as Net.NetBase);
            System.IntPtr ArgPtrinit = init == null ? System.IntPtr.Zero : (init as Net.NetBase);
            System.IntPtr ArgPtrmatr = (object)matr == null ? System.IntPtr.Zero : (matr as Net.NetBase);

            bool __ret = Net.MbContourOnSurface.NStruct.MbContourOnSurfaceChangeCarrierBorne(this.NPtr, (ArgPtritem), (ArgPtrinit), (ArgPtrmatr));
            System.GC.KeepAlive(matr);
            System.GC.KeepAlive(init);
            System.GC.KeepAlive(item);
            return __ret;
        }
        public bool ChangeSurface(Net.MbSurface prm_0)
        {
            System.IntPtr ArgPtrprm_0 = prm_0 == null ? System.IntPtr.Zero : (prm_0 as Net.NetBase);

            bool __ret = Net.MbContourOnSurface.NStruct.MbContourOnSurfaceChangeSurface(this.NPtr, (ArgPtrprm_0));
            System.GC.KeepAlive(prm_0);
            return __ret;
        }
        public void ChangeContour(Net.MbContour prm_0)
        {
            System.IntPtr ArgPtrprm_0 = prm_0 == null ? System.IntPtr.Zero : (prm_0 as Net.NetBase);

            Net.MbContourOnSurface.NStruct.MbContourOnSurfaceChangeContour(this.NPtr, (ArgPtrprm_0));
            System.GC.KeepAlive(prm_0);
        }
        public bool IsPlanar(double accuracy)
        {
            return Net.MbContourOnSurface.NStruct.MbContourOnSurfaceIsPlanar(this.NPtr, accuracy);
        }
        public bool IsSmoothConnected(double angleEps, bool ignoreLimits)
        {
            return Net.MbContourOnSurface.NStruct.MbContourOnSurfaceIsSmoothConnected(this.NPtr, angleEps, ignoreLimits);
        }
        public bool GetPlaneCurve(ref Net.MbCurve curve2d, Net.MbPlacement3D place3d, bool saveParams, Net.PlanarCheckParams @params)
        {
            System.IntPtr ArgPtrcurve2d = System.IntPtr.Zero;
            System.IntPtr ArgPtrplace3d = place3d == null ? System.IntPtr.Zero : (place3d as Net.NetBase);
            System.IntPtr ArgPtrparams = @params == null ? System.IntPtr.Zero : (@params as Net.NetBase);

            bool __ret;
            unsafe
            {
                __ret = Net.MbContourOnSurface.NStruct.MbContourOnSurfaceGetPlaneCurve(this.NPtr, &ArgPtrcurve2d, (ArgPtrplace3d), saveParams, (ArgPtrparams));
            }
            System.GC.KeepAlive(@params);
            System.GC.KeepAlive(place3d);
            if (__ret)
            {
                curve2d = Net.MbCurve.CreateByNative(ArgPtrcurve2d, null, true);
            }
            return __ret;
        }
        public bool GetSurfaceCurve(ref Net.MbCurve curve2d, ref Net.MbSurface surface, uint version)
        {
            System.IntPtr ArgPtrcurve2d = System.IntPtr.Zero;
            System.IntPtr ArgPtrsurface = System.IntPtr.Zero;

            bool __ret;
            unsafe
            {
                __ret = Net.MbContourOnSurface.NStruct.MbContourOnSurfaceGetSurfaceCurve(this.NPtr, &ArgPtrcurve2d, &ArgPtrsurface, version);
            }
            if (__ret)
            {
                surface = Net.MbSurface.CreateByNative(ArgPtrsurface, null, true);
            }
            if (__ret)
            {
                curve2d = Net.MbCurve.CreateByNative(ArgPtrcurve2d, null, true);
            }
            return __ret;
        }
        public bool GetPlacement(Net.MbPlacement3D place, Net.PlanarCheckParams @params)
        {
            System.IntPtr ArgPtrplace = place == null ? System.IntPtr.Zero : (place as Net.NetBase);
            System.IntPtr ArgPtrparams = @params == null ? System.IntPtr.Zero : (@params as Net.NetBase);

            bool __ret = Net.MbContourOnSurface.NStruct.MbContourOnSurfaceGetPlacement(this.NPtr, (ArgPtrplace), (ArgPtrparams));
            System.GC.KeepAlive(@params);
            System.GC.KeepAlive(place);
            return __ret;
        }
        public bool IsStraight(bool ignoreParams)
        {
            return Net.MbContourOnSurface.NStruct.MbContourOnSurfaceIsStraight(this.NPtr, ignoreParams);
        }
        public void GetAnalyticalFunctionsBounds(Net.StdVectorDouble @params)
        {
            System.IntPtr ArgPtrparams = @params == null ? System.IntPtr.Zero : (@params as Net.NetBase);

            Net.MbContourOnSurface.NStruct.MbContourOnSurfaceGetAnalyticalFunctionsBounds(this.NPtr, (ArgPtrparams));
            System.GC.KeepAlive(@params);
        }
        public bool SetContinuousDerivativeLength(uint version, double epsilon)
        {
            return Net.MbContourOnSurface.NStruct.MbContourOnSurfaceSetContinuousDerivativeLength(this.NPtr, version, epsilon);
        }
        public void BreakPoints(Net.StdVectorDouble vBreaks, double precision)
        {
            System.IntPtr ArgPtrvBreaks = vBreaks == null ? System.IntPtr.Zero : (vBreaks as Net.NetBase);

            Net.MbContourOnSurface.NStruct.MbContourOnSurfaceBreakPoints(this.NPtr, (ArgPtrvBreaks), precision);
            System.GC.KeepAlive(vBreaks);
        }
        public Net.MbResultType Extend(Net.MbCurveExtensionParameters3D parameters, Net.SptrMbCurve3D resCurve)
        {
            System.IntPtr ArgPtrparameters = parameters == null ? System.IntPtr.Zero : (parameters as Net.NetBase);
            System.IntPtr ArgPtrresCurve = resCurve == null ? System.IntPtr.Zero : (resCurve as Net.NetBase);

            Net.MbResultType __ret = Net.MbContourOnSurface.NStruct.MbContourOnSurfaceExtend(this.NPtr, (ArgPtrparameters), (ArgPtrresCurve));
            System.GC.KeepAlive(resCurve);
            System.GC.KeepAlive(parameters);
            return __ret;
        }
        public Net.MbSurface GetSurface()
        {
            return Net.MbSurface.CreateByNative(Net.MbContourOnSurface.NStruct.MbContourOnSurfaceGetSurface(this.NPtr), this, true);
        }
        public Net.MbContour GetContour()
        {
            return Net.MbContour.CreateByNative(Net.MbContourOnSurface.NStruct.MbContourOnSurfaceGetContour(this.NPtr), this, true);
        }
        public Net.MbCurve GetSegment(System.UInt64 index)
        {
            return Net.MbCurve.CreateByNative(Net.MbContourOnSurface.NStruct.MbContourOnSurfaceGetSegment(this.NPtr, index), this, true);
        }
        public Net.MbSurface SetSurface()
        {
            return Net.MbSurface.CreateByNative(Net.MbContourOnSurface.NStruct.MbContourOnSurfaceSetSurface(this.NPtr), this, true);
        }
        public Net.MbContour SetContour()
        {
            return Net.MbContour.CreateByNative(Net.MbContourOnSurface.NStruct.MbContourOnSurfaceSetContour(this.NPtr), this, true);
        }
        public Net.MbCurve SetSegment(System.UInt64 index)
        {
            return Net.MbCurve.CreateByNative(Net.MbContourOnSurface.NStruct.MbContourOnSurfaceSetSegment(this.NPtr, index), this, true);
        }
        public System.UInt64 GetSegmentsCount()
        {
            return Net.MbContourOnSurface.NStruct.MbContourOnSurfaceGetSegmentsCount(this.NPtr);
        }
        public Net.MbContour ContourDuplicate()
        {
            return Net.MbContour.CreateByNative(Net.MbContourOnSurface.NStruct.MbContourOnSurfaceContourDuplicate(this.NPtr), this, true);
        }
        public Net.MbContour3D CreateContour()
        {
            return Net.MbContour3D.CreateByNative(Net.MbContourOnSurface.NStruct.MbContourOnSurfaceCreateContour(this.NPtr), this, true);
        }
        public void SurfaceNormal(double t, Net.MbVector3D n)
        {
            System.IntPtr ArgPtrn = (object)n == null ? System.IntPtr.Zero : (n as Net.NetBase);

            Net.MbContourOnSurface.NStruct.MbContourOnSurfaceSurfaceNormal(this.NPtr, t, (ArgPtrn));
            System.GC.KeepAlive(n);
        }
        public double SurfaceTransversalCurvature(double t, Net.MbVector3D tau)
        {
            System.IntPtr ArgPtrtau = (object)tau == null ? System.IntPtr.Zero : (tau as Net.NetBase);

            double __ret = Net.MbContourOnSurface.NStruct.MbContourOnSurfaceSurfaceTransversalCurvature(this.NPtr, t, (ArgPtrtau));
            System.GC.KeepAlive(tau);
            return __ret;
        }
        public void FindCorner(System.Int64 index, Net.MbCartPoint prm_1)
        {
            System.IntPtr ArgPtrprm_1 = (object)prm_1 == null ? System.IntPtr.Zero : (prm_1 as Net.NetBase);

            Net.MbContourOnSurface.NStruct.MbContourOnSurfaceFindCornerPrmsPtrdiffTMbCartPointConst(this.NPtr, index, (ArgPtrprm_1));
            System.GC.KeepAlive(prm_1);
        }
        public void FindCorner(System.Int64 index, Net.MbCartPoint3D prm_1)
        {
            System.IntPtr ArgPtrprm_1 = (object)prm_1 == null ? System.IntPtr.Zero : (prm_1 as Net.NetBase);

            Net.MbContourOnSurface.NStruct.MbContourOnSurfaceFindCornerPrmsPtrdiffTMbCartPoint3DConst(this.NPtr, index, (ArgPtrprm_1));
            System.GC.KeepAlive(prm_1);
        }
        public void AddSegment(Net.MbCurve newSegment)
        {
            System.IntPtr ArgPtrnewSegment = newSegment == null ? System.IntPtr.Zero : (newSegment as Net.NetBase);

            Net.MbContourOnSurface.NStruct.MbContourOnSurfaceAddSegmentPrmsMbCurve(this.NPtr, (ArgPtrnewSegment));
            System.GC.KeepAlive(newSegment);
        }
        public void AddSegment(Net.MbCurve pBasis, double t1, double t2, int sense)
        {
            System.IntPtr ArgPtrpBasis = pBasis == null ? System.IntPtr.Zero : (pBasis as Net.NetBase);

            Net.MbContourOnSurface.NStruct.MbContourOnSurfaceAddSegmentPrmsMbCurveDoubleDoubleInt(this.NPtr, (ArgPtrpBasis), t1, t2, sense);
            System.GC.KeepAlive(pBasis);
        }
        public void AddSegment(Net.MbSurfaceCurve newSegment)
        {
            System.IntPtr ArgPtrnewSegment = newSegment == null ? System.IntPtr.Zero : (newSegment as Net.NetBase);

            Net.MbContourOnSurface.NStruct.MbContourOnSurfaceAddSegmentPrmsMbSurfaceCurve(this.NPtr, (ArgPtrnewSegment));
            System.GC.KeepAlive(newSegment);
        }
        public void AddSegment(Net.MbSurfaceCurve pBasis, double t1, double t2, int sense)
        {
            System.IntPtr ArgPtrpBasis = pBasis == null ? System.IntPtr.Zero : (pBasis as Net.NetBase);

            Net.MbContourOnSurface.NStruct.MbContourOnSurfaceAddSegmentPrmsMbSurfaceCurveDoubleDoubleInt(this.NPtr, (ArgPtrpBasis), t1, t2, sense);
            System.GC.KeepAlive(pBasis);
        }
        public void GetUPairs(double v, Net.SarrayDouble u)
        {
            System.IntPtr ArgPtru = u == null ? System.IntPtr.Zero : (u as Net.NetBase);

            Net.MbContourOnSurface.NStruct.MbContourOnSurfaceGetUpairs(this.NPtr, v, (ArgPtru));
            System.GC.KeepAlive(u);
        }
        public void GetVPairs(double u, Net.SarrayDouble v)
        {
            System.IntPtr ArgPtrv = v == null ? System.IntPtr.Zero : (v as Net.NetBase);

            Net.MbContourOnSurface.NStruct.MbContourOnSurfaceGetVpairs(this.NPtr, u, (ArgPtrv));
            System.GC.KeepAlive(v);
        }
        public double Area()
        {
            return Net.MbContourOnSurface.NStruct.MbContourOnSurfaceArea(this.NPtr);
        }
        public bool NormalizeOrientation()
        {
            return Net.MbContourOnSurface.NStruct.MbContourOnSurfaceNormalizeOrientation(this.NPtr);
        }
        public Net.MbeItemLocation PointClassification(Net.MbCartPoint prm_0)
        {
            System.IntPtr ArgPtrprm_0 = (object)prm_0 == null ? System.IntPtr.Zero : (prm_0 as Net.NetBase);

            Net.MbeItemLocation __ret = Net.MbContourOnSurface.NStruct.MbContourOnSurfacePointClassification(this.NPtr, (ArgPtrprm_0));
            System.GC.KeepAlive(prm_0);
            return __ret;
        }
        public Net.MbeItemLocation ContourClassification(Net.MbContourOnSurface cntr, double precision)
        {
            System.IntPtr ArgPtrcntr = cntr == null ? System.IntPtr.Zero : (cntr as Net.NetBase);

            Net.MbeItemLocation __ret = Net.MbContourOnSurface.NStruct.MbContourOnSurfaceContourClassification(this.NPtr, (ArgPtrcntr), precision);
            System.GC.KeepAlive(cntr);
            return __ret;
        }
        public System.UInt64 SegmentIntersection(Net.MbCurve pCurve, Net.SarrayDouble tcontour, Net.SarrayDouble tcurv, double epsilon)
        {
            System.IntPtr ArgPtrpCurve = pCurve == null ? System.IntPtr.Zero : (pCurve as Net.NetBase);
            System.IntPtr ArgPtrtcontour = tcontour == null ? System.IntPtr.Zero : (tcontour as Net.NetBase);
            System.IntPtr ArgPtrtcurv = tcurv == null ? System.IntPtr.Zero : (tcurv as Net.NetBase);

            System.UInt64 __ret = Net.MbContourOnSurface.NStruct.MbContourOnSurfaceSegmentIntersection(this.NPtr, (ArgPtrpCurve), (ArgPtrtcontour), (ArgPtrtcurv), epsilon);
            System.GC.KeepAlive(tcurv);
            System.GC.KeepAlive(tcontour);
            System.GC.KeepAlive(pCurve);
            return __ret;
        }
        public System.UInt64 SurfaceCurveIntersection(Net.MbSurfaceCurve curv, Net.SarrayDouble tcontour, Net.SarrayDouble tcurv, double epsilon)
        {
            System.IntPtr ArgPtrcurv = curv == null ? System.IntPtr.Zero : (curv as Net.NetBase);
            System.IntPtr ArgPtrtcontour = tcontour == null ? System.IntPtr.Zero : (tcontour as Net.NetBase);
            System.IntPtr ArgPtrtcurv = tcurv == null ? System.IntPtr.Zero : (tcurv as Net.NetBase);

            System.UInt64 __ret = Net.MbContourOnSurface.NStruct.MbContourOnSurfaceSurfaceCurveIntersection(this.NPtr, (ArgPtrcurv), (ArgPtrtcontour), (ArgPtrtcurv), epsilon);
            System.GC.KeepAlive(tcurv);
            System.GC.KeepAlive(tcontour);
            System.GC.KeepAlive(curv);
            return __ret;
        }
        public System.UInt64 ContourOnSurfaceIntersection(Net.MbContourOnSurface cntr, Net.SarrayDouble tcontour, Net.SarrayDouble tcntr, double epsilon)
        {
            System.IntPtr ArgPtrcntr = cntr == null ? System.IntPtr.Zero : (cntr as Net.NetBase);
            System.IntPtr ArgPtrtcontour = tcontour == null ? System.IntPtr.Zero : (tcontour as Net.NetBase);
            System.IntPtr ArgPtrtcntr = tcntr == null ? System.IntPtr.Zero : (tcntr as Net.NetBase);

            System.UInt64 __ret = Net.MbContourOnSurface.NStruct.MbContourOnSurfaceContourOnSurfaceIntersection(this.NPtr, (ArgPtrcntr), (ArgPtrtcontour), (ArgPtrtcntr), epsilon);
            System.GC.KeepAlive(tcntr);
            System.GC.KeepAlive(tcontour);
            System.GC.KeepAlive(cntr);
            return __ret;
        }
        public bool SetCurveEqual(Net.MbSpaceItem prm_0)
        {
            System.IntPtr ArgPtrprm_0 = prm_0 == null ? System.IntPtr.Zero : (prm_0 as Net.NetBase);

            bool __ret = Net.MbContourOnSurface.NStruct.MbContourOnSurfaceSetCurveEqual(this.NPtr, (ArgPtrprm_0));
            System.GC.KeepAlive(prm_0);
            return __ret;
        }
        public bool IsCurveEqual(Net.MbSpaceItem prm_0)
        {
            System.IntPtr ArgPtrprm_0 = prm_0 == null ? System.IntPtr.Zero : (prm_0 as Net.NetBase);

            bool __ret = Net.MbContourOnSurface.NStruct.MbContourOnSurfaceIsCurveEqual(this.NPtr, (ArgPtrprm_0));
            System.GC.KeepAlive(prm_0);
            return __ret;
        }
        public System.Int64 RefCount { get { return this.GetMbRefItem().GetUseCount(); } }
        public void RefInc() { this.GetMbRefItem().AddRef(); }
        public void RefDec() { this.GetMbRefItem().DecRef(); }
        private unsafe struct NStruct
        {
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface__destroy", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            void MbContourOnSurfaceDestroy(System.IntPtr self);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "__mb_contour_on_surface__get_mb_curve_3d", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            System.IntPtr MbContourOnSurfaceGetMbCurve3D(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "__mb_contour_on_surface__get_mb_space_item", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            System.IntPtr MbContourOnSurfaceGetMbSpaceItem(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "__mb_contour_on_surface__get_tape_base", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            System.IntPtr MbContourOnSurfaceGetTapeBase(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "__mb_contour_on_surface__get_c_3d_memory_leaks_verifiable", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            System.IntPtr MbContourOnSurfaceGetC3DMemoryLeaksVerifiable(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "__mb_contour_on_surface__get_mb_ref_item", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            System.IntPtr MbContourOnSurfaceGetMbRefItem(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "__mb_contour_on_surface__get_mb_nest_sync_item", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            System.IntPtr MbContourOnSurfaceGetMbNestSyncItem(System.IntPtr self);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "__mb_contour_on_surface__downcast", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            System.IntPtr MbContourOnSurfaceDowncast(System.IntPtr self, Net.CstTypes downcast_type);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface__create_prms_mb_surface_mb_contour_bool", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            System.IntPtr MbContourOnSurfaceCreatePrmsMbSurfaceMbContourBool(System.IntPtr prm_0, System.IntPtr prm_1, bool same);

            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface__create_prms_mb_surface_int", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            System.IntPtr MbContourOnSurfaceCreatePrmsMbSurfaceInt(System.IntPtr prm_0, int sense);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_accept", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            void MbContourOnSurfaceAccept(System.IntPtr self, System.IntPtr visitor);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_is_a", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            Net.MbeSpaceType MbContourOnSurfaceIsA(System.IntPtr self);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            Net.MbeSpaceType MbContourOnSurfaceType(System.IntPtr self);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_duplicate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            System.IntPtr MbContourOnSurfaceDuplicate(System.IntPtr self, System.IntPtr prm_0);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_curves_duplicate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            System.IntPtr MbContourOnSurfaceCurvesDuplicate(System.IntPtr self);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_is_same", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            bool MbContourOnSurfaceIsSame(System.IntPtr self, System.IntPtr other, double accuracy);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_set_equal", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            bool MbContourOnSurfaceSetEqual(System.IntPtr self, System.IntPtr prm_0);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_is_similar", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            bool MbContourOnSurfaceIsSimilar(System.IntPtr self, System.IntPtr prm_0);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_transform", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            void MbContourOnSurfaceTransform(System.IntPtr self, System.IntPtr prm_0, System.IntPtr prm_1);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_move", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            void MbContourOnSurfaceMove(System.IntPtr self, System.IntPtr prm_0, System.IntPtr prm_1);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_rotate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            void MbContourOnSurfaceRotate(System.IntPtr self, System.IntPtr prm_0, double angle, System.IntPtr prm_2);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_distance_to_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            double MbContourOnSurfaceDistanceToPoint(System.IntPtr self, System.IntPtr prm_0);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_add_your_gabarit_to", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            void MbContourOnSurfaceAddYourGabaritTo(System.IntPtr self, System.IntPtr r);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_calculate_mesh", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            void MbContourOnSurfaceCalculateMesh(System.IntPtr self, System.IntPtr stepData, System.IntPtr note, System.IntPtr mesh);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_refresh", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            void MbContourOnSurfaceRefresh(System.IntPtr self);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_prepare_integral_data", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            void MbContourOnSurfacePrepareIntegralData(System.IntPtr self, bool forced);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_get_properties", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            void MbContourOnSurfaceGetProperties(System.IntPtr self, System.IntPtr prm_0);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_set_properties", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            void MbContourOnSurfaceSetProperties(System.IntPtr self, System.IntPtr prm_0);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_get_basis_items", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            void MbContourOnSurfaceGetBasisItems(System.IntPtr self, System.IntPtr prm_0);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_get_basis_points", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            void MbContourOnSurfaceGetBasisPoints(System.IntPtr self, System.IntPtr prm_0);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_set_basis_points", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            void MbContourOnSurfaceSetBasisPoints(System.IntPtr self, System.IntPtr prm_0);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_get_tmax", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            double MbContourOnSurfaceGetTmax(System.IntPtr self);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_get_tmin", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            double MbContourOnSurfaceGetTmin(System.IntPtr self);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_is_closed", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            bool MbContourOnSurfaceIsClosed(System.IntPtr self);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_point_on", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            void MbContourOnSurfacePointOn(System.IntPtr self, double* t, System.IntPtr prm_1);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_first_der", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            void MbContourOnSurfaceFirstDer(System.IntPtr self, double* t, System.IntPtr prm_1);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_second_der", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            void MbContourOnSurfaceSecondDer(System.IntPtr self, double* t, System.IntPtr prm_1);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_third_der", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            void MbContourOnSurfaceThirdDer(System.IntPtr self, double* t, System.IntPtr prm_1);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface__point_on", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            void MbContourOnSurfacePointOn_1(System.IntPtr self, double t, System.IntPtr prm_1);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface__first_der", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            void MbContourOnSurfaceFirstDer_1(System.IntPtr self, double t, System.IntPtr prm_1);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface__second_der", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            void MbContourOnSurfaceSecondDer_1(System.IntPtr self, double t, System.IntPtr prm_1);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface__third_der", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            void MbContourOnSurfaceThirdDer_1(System.IntPtr self, double t, System.IntPtr prm_1);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_explore", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            void MbContourOnSurfaceExplore(System.IntPtr self, double* t, bool ext, System.IntPtr pnt, System.IntPtr fir, System.IntPtr sec, System.IntPtr thir);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_inverse", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            void MbContourOnSurfaceInverse(System.IntPtr self, System.IntPtr iReg);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_nurbs_curve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            System.IntPtr MbContourOnSurfaceNurbsCurve(System.IntPtr self, System.IntPtr prm_0);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_trimmed", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            System.IntPtr MbContourOnSurfaceTrimmed(System.IntPtr self, double t1, double t2, int sense, System.IntPtr xyzEps, bool saveParamLenAndLaw, System.IntPtr prm_5);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_step", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            double MbContourOnSurfaceStep(System.IntPtr self, double t, double sag);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_deviation_step", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            double MbContourOnSurfaceDeviationStep(System.IntPtr self, double t, double angle);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_get_tessellation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            void MbContourOnSurfaceGetTessellation(System.IntPtr self, double angle, System.IntPtr tessellation);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_get_metric_length", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            double MbContourOnSurfaceGetMetricLength(System.IntPtr self);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_get_length_evaluation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            double MbContourOnSurfaceGetLengthEvaluation(System.IntPtr self);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_calculate_metric_length", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            double MbContourOnSurfaceCalculateMetricLength(System.IntPtr self);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_calculate_gabarit", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            void MbContourOnSurfaceCalculateGabarit(System.IntPtr self, System.IntPtr prm_0);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_set_dirty_gabarit", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            void MbContourOnSurfaceSetDirtyGabarit(System.IntPtr self);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_get_gabarit", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            System.IntPtr MbContourOnSurfaceGetGabarit(System.IntPtr self);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_calculate_uvlimits", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            void MbContourOnSurfaceCalculateUvlimits(System.IntPtr self, System.IntPtr uvRect);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_change_carrier", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            void MbContourOnSurfaceChangeCarrier(System.IntPtr self, System.IntPtr item, System.IntPtr init);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_change_carrier_borne", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            bool MbContourOnSurfaceChangeCarrierBorne(System.IntPtr self, System.IntPtr item, System.IntPtr init, System.IntPtr matr);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_change_surface", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            bool MbContourOnSurfaceChangeSurface(System.IntPtr self, System.IntPtr prm_0);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_change_contour", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            void MbContourOnSurfaceChangeContour(System.IntPtr self, System.IntPtr prm_0);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_is_planar", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            bool MbContourOnSurfaceIsPlanar(System.IntPtr self, double accuracy);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_is_smooth_connected", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            bool MbContourOnSurfaceIsSmoothConnected(System.IntPtr self, double angleEps, bool ignoreLimits);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_get_plane_curve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            bool MbContourOnSurfaceGetPlaneCurve(System.IntPtr self, System.IntPtr* curve2d, System.IntPtr place3d, bool saveParams, System.IntPtr @params);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_get_surface_curve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            bool MbContourOnSurfaceGetSurfaceCurve(System.IntPtr self, System.IntPtr* curve2d, System.IntPtr* surface, uint version);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_get_placement", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            bool MbContourOnSurfaceGetPlacement(System.IntPtr self, System.IntPtr place, System.IntPtr @params);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_near_point_projection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            bool MbContourOnSurfaceNearPointProjection(System.IntPtr self, System.IntPtr prm_0, double* t, bool ext, System.IntPtr tRange);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_is_straight", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            bool MbContourOnSurfaceIsStraight(System.IntPtr self, bool ignoreParams);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_get_map", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            System.IntPtr MbContourOnSurfaceGetMap(System.IntPtr self, System.IntPtr prm_0, System.IntPtr pRgn, uint version, bool* coincParams);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_get_analytical_functions_bounds", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            void MbContourOnSurfaceGetAnalyticalFunctionsBounds(System.IntPtr self, System.IntPtr @params);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_get_curvature_special_points", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            void MbContourOnSurfaceGetCurvatureSpecialPoints(System.IntPtr self, System.IntPtr points, double* energy);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_is_continuous_derivative", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            bool MbContourOnSurfaceIsContinuousDerivative(System.IntPtr self, bool* contLength, bool* contDirect, System.IntPtr @params, double epsilon);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_set_continuous_derivative_length", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            bool MbContourOnSurfaceSetContinuousDerivativeLength(System.IntPtr self, uint version, double epsilon);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_break_points", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            void MbContourOnSurfaceBreakPoints(System.IntPtr self, System.IntPtr vBreaks, double precision);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_extend", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            Net.MbResultType MbContourOnSurfaceExtend(System.IntPtr self, System.IntPtr parameters, System.IntPtr resCurve);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_get_surface", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            System.IntPtr MbContourOnSurfaceGetSurface(System.IntPtr self);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_get_contour", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            System.IntPtr MbContourOnSurfaceGetContour(System.IntPtr self);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_get_segment", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            System.IntPtr MbContourOnSurfaceGetSegment(System.IntPtr self, System.UInt64 index);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_set_surface", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            System.IntPtr MbContourOnSurfaceSetSurface(System.IntPtr self);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_set_contour", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            System.IntPtr MbContourOnSurfaceSetContour(System.IntPtr self);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_set_segment", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            System.IntPtr MbContourOnSurfaceSetSegment(System.IntPtr self, System.UInt64 index);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_get_segments_count", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            System.UInt64 MbContourOnSurfaceGetSegmentsCount(System.IntPtr self);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_contour_duplicate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            System.IntPtr MbContourOnSurfaceContourDuplicate(System.IntPtr self);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_create_contour", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            System.IntPtr MbContourOnSurfaceCreateContour(System.IntPtr self);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_surface_normal", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            void MbContourOnSurfaceSurfaceNormal(System.IntPtr self, double t, System.IntPtr n);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_surface_transversal_curvature", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            double MbContourOnSurfaceSurfaceTransversalCurvature(System.IntPtr self, double t, System.IntPtr tau);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_find_segment", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            System.Int64 MbContourOnSurfaceFindSegment(System.IntPtr self, double* t, double* tSeg);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_find_corner_prms_ptrdiff_t_mb_cart_point_const", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            void MbContourOnSurfaceFindCornerPrmsPtrdiffTMbCartPointConst(System.IntPtr self, System.Int64 index, System.IntPtr prm_1);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_find_corner_prms_ptrdiff_t_mb_cart_point_3d_const", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            void MbContourOnSurfaceFindCornerPrmsPtrdiffTMbCartPoint3DConst(System.IntPtr self, System.Int64 index, System.IntPtr prm_1);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_find_corner_prms_ptrdiff_t_mb_cart_point_3d_double_const", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            void MbContourOnSurfaceFindCornerPrmsPtrdiffTMbCartPoint3DDoubleConst(System.IntPtr self, System.Int64 index, System.IntPtr prm_1, double* prm_2);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_add_segment_prms_mb_curve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            void MbContourOnSurfaceAddSegmentPrmsMbCurve(System.IntPtr self, System.IntPtr newSegment);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_add_segment_prms_mb_curve_double_double_int", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            void MbContourOnSurfaceAddSegmentPrmsMbCurveDoubleDoubleInt(System.IntPtr self, System.IntPtr pBasis, double t1, double t2, int sense);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_add_segment_prms_mb_surface_curve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            void MbContourOnSurfaceAddSegmentPrmsMbSurfaceCurve(System.IntPtr self, System.IntPtr newSegment);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_add_segment_prms_mb_surface_curve_double_double_int", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            void MbContourOnSurfaceAddSegmentPrmsMbSurfaceCurveDoubleDoubleInt(System.IntPtr self, System.IntPtr pBasis, double t1, double t2, int sense);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_get_surface_par", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            void MbContourOnSurfaceGetSurfacePar(System.IntPtr self, double* t, double* u, double* v);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_get_upairs", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            void MbContourOnSurfaceGetUpairs(System.IntPtr self, double v, System.IntPtr u);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_get_vpairs", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            void MbContourOnSurfaceGetVpairs(System.IntPtr self, double u, System.IntPtr v);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_area", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            double MbContourOnSurfaceArea(System.IntPtr self);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_normalize_orientation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            bool MbContourOnSurfaceNormalizeOrientation(System.IntPtr self);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_point_classification", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            Net.MbeItemLocation MbContourOnSurfacePointClassification(System.IntPtr self, System.IntPtr prm_0);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_distance_to_border", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            double MbContourOnSurfaceDistanceToBorder(System.IntPtr self, System.IntPtr pnt, double* eps);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_contour_classification", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            Net.MbeItemLocation MbContourOnSurfaceContourClassification(System.IntPtr self, System.IntPtr cntr, double precision);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_segment_intersection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            System.UInt64 MbContourOnSurfaceSegmentIntersection(System.IntPtr self, System.IntPtr pCurve, System.IntPtr tcontour, System.IntPtr tcurv, double epsilon);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_surface_curve_intersection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            System.UInt64 MbContourOnSurfaceSurfaceCurveIntersection(System.IntPtr self, System.IntPtr curv, System.IntPtr tcontour, System.IntPtr tcurv, double epsilon);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_contour_on_surface_intersection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            System.UInt64 MbContourOnSurfaceContourOnSurfaceIntersection(System.IntPtr self, System.IntPtr cntr, System.IntPtr tcontour, System.IntPtr tcntr, double epsilon);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_set_curve_equal", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            bool MbContourOnSurfaceSetCurveEqual(System.IntPtr self, System.IntPtr prm_0);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_is_curve_equal", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            bool MbContourOnSurfaceIsCurveEqual(System.IntPtr self, System.IntPtr prm_0);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_contour_on_surface_create_cube_tree", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = false, BestFitMapping = false, ThrowOnUnmappableChar = true), System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            #if NET8_0_OR_GREATER
            public static extern
            #else
            public static extern unsafe
            #endif
            bool MbContourOnSurfaceCreateCubeTree(System.IntPtr self, System.UInt64* indSegmMin, System.UInt64* indSegmMax);
        }
    }
}
