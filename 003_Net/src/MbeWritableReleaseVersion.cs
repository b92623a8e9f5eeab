/*
 * Release-version codes, used as unsigned values and listed in ascending numeric order.
 */
namespace Net
{
    /// <summary>
    /// Several names share one value: WrvFirstRelease equals WrvMATH_17SP1, WrvPrevRelease equals
    /// WrvMATH_25, WrvLastRelease equals WrvC3D_2026.
    /// </summary>
    public enum MbeWritableReleaseVersion : uint
    {
        /// <summary>
        /// Values never decrease down the list, so comparing two codes numerically ranks the
        /// releases in declaration order.
        /// </summary>
        WrvFirstRelease = 285216769,
        WrvMATH_17SP1 = 285216769,
        WrvC3D_2018 = 301989901,
        WrvMATH_18 = 301989904,
        WrvMATH_18SP1 = 318767109,
        WrvC3D_2019 = 318767119,
        WrvMATH_19 = 318767361,
        WrvC3D_2020 = 318771204,
        WrvMATH_20TR = 335544338,
        WrvMATH_20 = 335548454,
        WrvC3D_2021 = 335552513,
        WrvMATH_21 = 352321537,
        WrvC3D_2022 = 352325633,
        WrvMATH_22 = 369098753,
        WrvC3D_2023 = 369102849,
        WrvMATH_23 = 385875969,
        WrvC3D_2024 = 385880066,
        WrvMATH_24 = 402653185,
        WrvC3D_2025 = 402657281,
        WrvMATH_25 = 419430401,
        WrvC3D_2026 = 419434497,
        WrvPrevRelease = 419430401,
        WrvLastRelease = 419434497,
        /// <summary>
        /// WrvMaxPossible is 2147483647, which is int.MaxValue and lies above every named release.
        /// </summary>
        WrvMaxPossible = 2147483647,
    }
}
