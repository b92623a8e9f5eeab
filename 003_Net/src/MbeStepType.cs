/*
 * Single-bit step flags from 1 to 32 that combine with OR, so IstSpaceStep | IstDeviationStep is
 * 3.
 */
using System;

namespace Net
{
    [Flags]
    public enum MbeStepType : uint
    {
        IstSpaceStep = 1,
        IstDeviationStep = 2,
        IstMetricStep = 4,
        IstParamStep = 8,
        IstCollisionStep = 16,
        IstMipStep = 32,
    }
}
