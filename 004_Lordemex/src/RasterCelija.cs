/*
 * Collects statistics for one grid cell as heights are added one at a time: how many arrive, and
 * the lowest and highest seen. The spread reads 0 while the cell is empty.
 */
namespace Lordemex;

public class RasterCelija
{
    private int _BrojTocaka;
    private double _MinZ;
    private double _MaxZ;

    public RasterCelija()
    {
        BrojTocaka = 0;
        // The extreme start values let the first DodajTocku call set both bounds to that height.
        MinZ = double.MaxValue;
        MaxZ = double.MinValue;
    }

    public int BrojTocaka
    {
        get => _BrojTocaka;
        set => _BrojTocaka = value;
    }

    public double MinZ
    {
        get => _MinZ;
        set => _MinZ = value;
    }

    public double MaxZ
    {
        get => _MaxZ;
        set => _MaxZ = value;
    }

    public double RasponZ
    {
        get
        {
            return BrojTocaka == 0 ? 0 : MaxZ - MinZ;
        }
    }

    public void DodajTocku(double z)
    {
        BrojTocaka++;

        if (z < MinZ)
        {
            MinZ = z;
        }

        if (z > MaxZ)
        {
            MaxZ = z;
        }
    }
}
