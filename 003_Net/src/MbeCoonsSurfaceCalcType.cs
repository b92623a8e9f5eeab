namespace Net
{
    /// <summary>
    /// Represent calculation method of Coons surface
    /// </summary>
    public enum MbeCoonsSurfaceCalcType : uint
    {
        /// <summary> Default method </summary>
        CstDefaultType = 0,
        /// <summary> The produced surface is parameterized as S(u,v) = A*B + C</summary>
        CstSurfaceType = 1,
        /// <summary> The produced surface consists of four Gregory patches blended like Coons patches</summary>
        CstGregoryPatchType = 2
    }
}
