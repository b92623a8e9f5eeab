/*
 * Holds the values for gridding, scoring and drawing, with defaults set in the constructor.
 * RasterEngine reads them, and PopuniRaster may reset VelicinaZBina in place.
 */
namespace Lordemex;

public class RasterPostavke
{
    private double _Rezolucija;
    private double _PragVertikale;

    private int _MinimalanBrojTocaka;
    private bool _KolorPrikaz;

    // Samo za vertikalni prikaz
    private bool _FilterStrehe;
    private double _MaxRasponKrova;

    // Anti-šum parametri
    private double _VelicinaZBina;
    private int _MinimalanBrojZBinova;

    private bool _PenalizirajHorizontalnePlohe;
    private int _GustaPlohaBrojTocaka;
    private double _GustaPlohaMaxZRange;
    private double _FaktorKazneHorizontalnePlohe;
    private double _FaktorKaznePremaloZBinova;

    public RasterPostavke()
    {
        // This is the cell edge in LAS coordinate units; PripremiRaster rejects values of 0 or
        // less.
        Rezolucija = 0.05; // 5 cm
        // Drawing uses this both as the minimum height of the longest Z run and as the minimum
        // score. It also forms the base of the eaves filter limit.
        PragVertikale = 1.5;
        MinimalanBrojTocaka = 3;
        KolorPrikaz = false;

        FilterStrehe = true;
        // Added to PragVertikale to give the spread limit (2.1 with defaults) under which sparse
        // cells keep their non-black colour.
        MaxRasponKrova = 0.6;

        VelicinaZBina = 0.1; // 10 cm
        // Compared with the count of distinct bins when scoring and with the longest run length
        // when drawing.
        MinimalanBrojZBinova = 4;

        PenalizirajHorizontalnePlohe = true;
        // A cell counts as a dense flat surface when it has more than this many points and a Z
        // spread under GustaPlohaMaxZRange.
        GustaPlohaBrojTocaka = 50;
        GustaPlohaMaxZRange = 0.5;
        // Both penalty factors multiply the score, so values below 1 lower it.
        FaktorKazneHorizontalnePlohe = 0.1;
        FaktorKaznePremaloZBinova = 0.2;
    }

    public double Rezolucija
    {
        get => _Rezolucija;
        set => _Rezolucija = value;
    }

    public double PragVertikale
    {
        get => _PragVertikale;
        set => _PragVertikale = value;
    }

    public int MinimalanBrojTocaka
    {
        get => _MinimalanBrojTocaka;
        set => _MinimalanBrojTocaka = value;
    }

    public bool KolorPrikaz
    {
        get => _KolorPrikaz;
        set => _KolorPrikaz = value;
    }

    public bool FilterStrehe
    {
        get => _FilterStrehe;
        set => _FilterStrehe = value;
    }

    public double MaxRasponKrova
    {
        get => _MaxRasponKrova;
        set => _MaxRasponKrova = value;
    }

    public double VelicinaZBina
    {
        get => _VelicinaZBina;
        set => _VelicinaZBina = value;
    }

    public int MinimalanBrojZBinova
    {
        get => _MinimalanBrojZBinova;
        set => _MinimalanBrojZBinova = value;
    }

    public bool PenalizirajHorizontalnePlohe
    {
        get => _PenalizirajHorizontalnePlohe;
        set => _PenalizirajHorizontalnePlohe = value;
    }

    public int GustaPlohaBrojTocaka
    {
        get => _GustaPlohaBrojTocaka;
        set => _GustaPlohaBrojTocaka = value;
    }

    public double GustaPlohaMaxZRange
    {
        get => _GustaPlohaMaxZRange;
        set => _GustaPlohaMaxZRange = value;
    }

    public double FaktorKazneHorizontalnePlohe
    {
        get => _FaktorKazneHorizontalnePlohe;
        set => _FaktorKazneHorizontalnePlohe = value;
    }

    public double FaktorKaznePremaloZBinova
    {
        get => _FaktorKaznePremaloZBinova;
        set => _FaktorKaznePremaloZBinova = value;
    }
}
