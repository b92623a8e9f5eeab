/*
 * Turns a LAS or LAZ point cloud into a top-down grid image that marks cells where points stack
 * vertically, plus a .pgw world file that places the image on a map. A caller first builds an
 * empty grid with PripremiRaster (one file's bounds) or PripremiRasterZaViseLas (the union of
 * several files). PopuniRaster then streams every point record into its cell and scores each cell,
 * and SpremiVertikalePng and SpremiPgw write the outputs. These steps share state only through the
 * RasterRezultat passed between them, so their order matters. Progress runs 0–65 while reading, up
 * to 70 while scoring and up to 100 while drawing and saving.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Microsoft.VisualBasic.CompilerServices;
using SkiaSharp;
using Themis.Las;

namespace Lordemex;

public class RasterEngine
{
    /// <summary>
    /// Sizes the grid from the file's XY bounds and the resolution, then allocates every per-cell
    /// array. Column 0 starts at MinX and row 0 at MaxY, so rows grow southwards.
    /// </summary>
    public RasterRezultat PripremiRaster(LasInfo info, RasterPostavke postavke)
    {
        if (info == null)
        {
            throw new Exception("LAS info nije učitan.");
        }

        if (postavke == null)
        {
            throw new Exception("Raster postavke nisu zadane.");
        }

        if (postavke.Rezolucija <= 0)
        {
            throw new Exception("Rezolucija rastera mora biti veća od 0.");
        }

        // Rounding up keeps a partial last column or row: an X range of 10.02 at resolution 0.05
        // gives 200.4, so 201 columns. A zero-width extent gives 0 and is rejected below.
        int sirina = (int)Math.Ceiling((info.MaxX - info.MinX) / postavke.Rezolucija);
        int visina = (int)Math.Ceiling((info.MaxY - info.MinY) / postavke.Rezolucija);

        if (sirina <= 0 || visina <= 0)
        {
            throw new Exception("Neispravna veličina rastera.");
        }

        RasterRezultat raster = new RasterRezultat();
        raster.Sirina = sirina;
        raster.Visina = visina;
        raster.MinX = info.MinX;
        raster.MaxY = info.MaxY;
        raster.Rezolucija = postavke.Rezolucija;

        // All arrays are indexed [column, row], which matches the bitmap's (x, y) pixel order in
        // SpremiVertikalePng.
        raster.MinZ = new double[sirina, visina];
        raster.MaxZ = new double[sirina, visina];
        raster.Count = new int[sirina, visina];
        raster.SumR = new long[sirina, visina];
        raster.SumG = new long[sirina, visina];
        raster.SumB = new long[sirina, visina];

        raster.VerticalScore = new double[sirina, visina];
        raster.ZBinCount = new int[sirina, visina];
        raster.ZHistogram = new Dictionary<int, int>[sirina, visina];
        raster.LongestVerticalRun = new int[sirina, visina];

        for (int x = 0; x <= sirina - 1; x++)
        {
            for (int y = 0; y <= visina - 1; y++)
            {
                // Min and max start at opposite extremes so the first point in a cell overwrites
                // both. Each cell also gets its own empty histogram for PopuniRaster to fill.
                raster.MinZ[x, y] = double.MaxValue;
                raster.MaxZ[x, y] = double.MinValue;
                raster.Count[x, y] = 0;
                raster.SumR[x, y] = 0;
                raster.SumG[x, y] = 0;
                raster.SumB[x, y] = 0;
                raster.VerticalScore[x, y] = 0;
                raster.ZBinCount[x, y] = 0;
                raster.ZHistogram[x, y] = new Dictionary<int, int>();
                raster.LongestVerticalRun[x, y] = 0;
            }
        }

        return raster;
    }

    /// <summary>
    /// Reads every point record straight from the binary LAS layout, after decompressing a LAZ, and
    /// bins each point into a cell of the prepared grid. It then turns each cell's Z histogram into
    /// VerticalScore. Points outside the grid are skipped, so the grid must already cover the
    /// file's extent.
    /// </summary>
    public void PopuniRaster(string putanjaLas, RasterRezultat raster, IProgress<int>? progress = null, RasterPostavke? postavke = null)
    {
        if (raster == null)
        {
            throw new Exception("Raster nije pripremljen.");
        }

        if (!File.Exists(putanjaLas))
        {
            throw new Exception("LAS/LAZ datoteka ne postoji: " + putanjaLas);
        }

        if (postavke == null)
        {
            postavke = new RasterPostavke();
        }

        // A bin size of 0 or less cannot be used for Z binning, so it falls back to 0.1. The
        // change is written into the settings object the caller passed.
        if (postavke.VelicinaZBina <= 0)
        {
            postavke.VelicinaZBina = 0.1;
        }

        // For a LAZ this is a temporary decompressed copy, which the finally block below deletes.
        string lasPutanjaZaObradu = PripremiLasPutanjuZaObradu(putanjaLas);

        try
        {
        using (FileStream fs = new FileStream(lasPutanjaZaObradu, FileMode.Open, FileAccess.Read, FileShare.Read))
        using (BinaryReader br = new BinaryReader(fs))
        {
            // LAS HEADER OFFSETI
            // Header size: 94
            // Offset to point data: 96
            // Point Data Format ID: 104
            // Point Data Record Length: 105
            // Legacy number of point records: 107
            // Scale X/Y/Z: 131, 139, 147
            // Offset X/Y/Z: 155, 163, 171
            // Number of point records (header >= 375 bajtova): 247
            fs.Position = 94L;
            ushort velicinaZaglavlja = br.ReadUInt16();

            fs.Position = 96L;
            uint offsetToPointData = br.ReadUInt32();

            fs.Position = 104L;
            byte pointDataFormatRaw = br.ReadByte();
            ushort pointDataRecordLength = br.ReadUInt16();

            fs.Position = 107L;
            uint legacyPointCount = br.ReadUInt32();

            fs.Position = 131L;
            double xScale = br.ReadDouble();
            double yScale = br.ReadDouble();
            double zScale = br.ReadDouble();
            double xOffset = br.ReadDouble();
            double yOffset = br.ReadDouble();
            double zOffset = br.ReadDouble();

            // LAS 1.4 files may leave the legacy 32-bit count at 0 and store the real count as a
            // 64-bit value at offset 247. That field exists only when the header is at least 375
            // bytes long.
            long pointCount = legacyPointCount;

            if (pointCount == 0L && velicinaZaglavlja >= 375)
            {
                fs.Position = 247L;
                pointCount = (long)br.ReadUInt64();
            }

            if (pointCount <= 0L)
            {
                throw new Exception("LAS nema ispravan broj točaka.");
            }

            // Only the low four bits select the record layout. The switch maps each
            // colour-carrying format to the byte offset where its red, green and blue values start
            // inside a record; any other format leaves -1.
            int baseFormat = pointDataFormatRaw & 0x0F;
            int rgbOffset = -1;

            switch (baseFormat)
            {
                case 2:
                    rgbOffset = 20;
                    break;
                case 3:
                case 5:
                    rgbOffset = 28;
                    break;
                case 7:
                case 8:
                case 10:
                    rgbOffset = 30;
                    break;
            }

            // Colour is read only when a record is long enough to hold the three 16-bit channels;
            // format 2, for example, needs at least 26 bytes.
            bool formatImaRgb = rgbOffset >= 0 && pointDataRecordLength >= rgbOffset + 6;
            if (formatImaRgb)
            {
                raster.ImaRgb = true;
            }
            else
            {
                raster.ImaRgb = false;
            }

            // Reading a full record length on each pass keeps the stream aligned to record
            // boundaries, whatever extra bytes the format carries.
            fs.Position = offsetToPointData;
            byte[] recordBuffer = new byte[pointDataRecordLength];

            for (long i = 1L; i <= pointCount; i++)
            {
                int read = br.Read(recordBuffer, 0, pointDataRecordLength);
                if (read != pointDataRecordLength)
                {
                    // A short read means the file ended early; the loop stops and keeps the points
                    // read so far.
                    break;
                }

                int kvantiziranoX = BitConverter.ToInt32(recordBuffer, 0);
                int kvantiziranoY = BitConverter.ToInt32(recordBuffer, 4);
                int kvantiziranoZ = BitConverter.ToInt32(recordBuffer, 8);

                // Coordinates are stored as scaled 32-bit integers, where real value = integer ×
                // scale + offset. For example, 123456 × 0.001 + 500000 = 500123.456.
                double x = kvantiziranoX * xScale + xOffset;
                double y = kvantiziranoY * yScale + yOffset;
                double z = kvantiziranoZ * zScale + zOffset;

                // Columns count east from MinX and rows count south from MaxY. With resolution
                // 0.5, a point 3.2 east of MinX lands in column 6.
                int celijaX = (int)Math.Floor((x - raster.MinX) / raster.Rezolucija);
                int celijaY = (int)Math.Floor((raster.MaxY - y) / raster.Rezolucija);

                // A point exactly on the east or south edge of an evenly dividing extent falls
                // just outside. A 10-unit width at 0.5 gives 20 columns, and x = MaxX gives column
                // 20, so that point is dropped here.
                if (celijaX >= 0 && celijaX < raster.Sirina && celijaY >= 0 && celijaY < raster.Visina)
                {
                    raster.Count[celijaX, celijaY] += 1;

                    if (z < raster.MinZ[celijaX, celijaY])
                    {
                        raster.MinZ[celijaX, celijaY] = z;
                    }

                    if (z > raster.MaxZ[celijaX, celijaY])
                    {
                        raster.MaxZ[celijaX, celijaY] = z;
                    }

                    // A bin is the floor of absolute height over bin size: with 0.1 bins, z =
                    // 12.34 gives bin 123 and z = -0.05 gives bin -1. Only bins that receive
                    // points are stored.
                    int zBin = (int)Math.Floor(z / postavke.VelicinaZBina);
                    if (raster.ZHistogram[celijaX, celijaY].ContainsKey(zBin))
                    {
                        raster.ZHistogram[celijaX, celijaY][zBin] += 1;
                    }
                    else
                    {
                        raster.ZHistogram[celijaX, celijaY].Add(zBin, 1);
                    }

                    if (raster.ImaRgb)
                    {
                        ushort r = BitConverter.ToUInt16(recordBuffer, rgbOffset);
                        ushort g = BitConverter.ToUInt16(recordBuffer, rgbOffset + 2);
                        ushort b = BitConverter.ToUInt16(recordBuffer, rgbOffset + 4);

                        // Channels above 255 are treated as 16-bit and divided by 256, so 65535
                        // becomes 255. Values up to 255 are taken as already 8-bit, so 256 maps to
                        // 1 while 255 stays 255.
                        int r8 = (r > 255) ? (r / 256) : r;
                        int g8 = (g > 255) ? (g / 256) : g;
                        int b8 = (b > 255) ? (b / 256) : b;

                        raster.SumR[celijaX, celijaY] += r8;
                        raster.SumG[celijaX, celijaY] += g8;
                        raster.SumB[celijaX, celijaY] += b8;
                    }
                }

                // Reading covers progress 0–65 and reports only every 500,000 points; point
                // 1,000,000 of 2,000,000 reports 32. A file under 500,000 points reports nothing
                // here.
                if (i % 500000L == 0L)
                {
                    int progressValue = (int)((i * 65L) / pointCount);
                    if (progressValue > 65)
                    {
                        progressValue = 65;
                    }

                    if (progress != null)
                    {
                        progress.Report(progressValue);
                    }
                }
            }

            // Nakon što prođemo kroz sve točke LAS/LAZ datoteke, svaka ćelija u rasteru
            // zna koliko je točaka padno u nju, koliki je MinZ i MaxZ te koliko Z-binova postoji.
            // Time se dobiva vertikalna razdijeljenost svake ćelije, a ne samo površina.
            for (int celijaX = 0; celijaX <= raster.Sirina - 1; celijaX++)
            {
                for (int celijaY = 0; celijaY <= raster.Visina - 1; celijaY++)
                {
                    // Empty cells get score 0 explicitly, and their MinZ and MaxZ still hold the
                    // start sentinels.
                    int brojTocakaCelije = raster.Count[celijaX, celijaY];

                    if (brojTocakaCelije <= 0)
                    {
                        raster.VerticalScore[celijaX, celijaY] = 0.0;
                        raster.ZBinCount[celijaX, celijaY] = 0;
                    }
                    else
                    {
                        // Anti-šum: računamo VerticalScore s najduljim kontinuiranim nizom Z-binova.
                        double zRange = raster.MaxZ[celijaX, celijaY] - raster.MinZ[celijaX, celijaY];
                        Dictionary<int, int> binHistogram = raster.ZHistogram[celijaX, celijaY];
                        int zBinCount = binHistogram.Count;
                        // The threshold of 1 point per bin lets every stored bin take part,
                        // because PopuniRaster creates a bin only when a point falls into it.
                        int najduziVertikalniNiz = IzracunajNajduziVertikalniNiz(binHistogram, 1);

                        raster.ZBinCount[celijaX, celijaY] = zBinCount;
                        raster.LongestVerticalRun[celijaX, celijaY] = najduziVertikalniNiz;

                        // The score is the run's height times its bin count, so it grows with the
                        // square of the run: 20 consecutive 0.1 bins give 2.0 × 20 = 40.
                        double verticalScore = najduziVertikalniNiz * postavke.VelicinaZBina * najduziVertikalniNiz;

                        // This counts all distinct bins in the cell, not only those in the run.
                        // With the defaults, a cell with 3 occupied bins has its score multiplied
                        // by 0.2.
                        if (zBinCount < postavke.MinimalanBrojZBinova)
                        {
                            verticalScore = verticalScore * postavke.FaktorKaznePremaloZBinova;
                        }

                        // Horizontalne plohe: ako ječelija ima mnogo točaka, ali je Z-range vrlo mali,
                        // to tipično znači krov zgrade, zgrada, tlo, stol ili ravna površina.
                        if (postavke.PenalizirajHorizontalnePlohe
                            && brojTocakaCelije > postavke.GustaPlohaBrojTocaka
                            && zRange < postavke.GustaPlohaMaxZRange)
                        {
                            // With the defaults, more than 50 points spread over less than 0.5 in
                            // height cut the score to a tenth, so 40 becomes 4.
                            verticalScore = verticalScore * postavke.FaktorKazneHorizontalnePlohe;
                        }

                        raster.VerticalScore[celijaX, celijaY] = verticalScore;
                    }
                }

                // Scoring progress moves from 65 to 70 and is reported every 100 columns; column
                // 600 of 1000 reports 68.
                if (celijaX % 100 == 0)
                {
                    int progressValue = 65 + (int)Math.Round(celijaX * 5.0 / raster.Sirina);
                    if (progressValue > 70)
                    {
                        progressValue = 70;
                    }

                    if (progress != null)
                    {
                        progress.Report(progressValue);
                    }
                }
            }

            if (progress != null)
            {
                progress.Report(70);
            }
        }
        }
        finally
        {
            // The using blocks have already closed the file when this runs, so a temporary LAS is
            // deleted even when reading threw. A path that was given as .las comes back unchanged
            // and is never deleted.
            if (lasPutanjaZaObradu != putanjaLas && File.Exists(lasPutanjaZaObradu))
            {
                File.Delete(lasPutanjaZaObradu);
            }
        }
    }

    /// <summary>
    /// Računa najduži neprekidni niz Z-binova u pojedinoj rasterskoj ćeliji.
    /// Primjer: bin 0, 1, 2, 3 i 4 zaredom znači najduži niz = 5.
    /// </summary>
    private int IzracunajNajduziVertikalniNiz(Dictionary<int, int> hist, int minTocakaPoBinu)
    {
        if (hist == null || hist.Count <= 0)
        {
            return 0;
        }

        // Dictionary keys are not kept in numeric order, so they are sorted before adjacency is
        // checked. Bins {3, 4, 5, 9, 10} give runs of 3 and 2, so 3 is returned.
        List<int> sortiraniBinovi = hist.Keys.OrderBy(k => k).ToList();
        int maxNiz = 0;
        int trenutniNiz = 0;
        // int.MinValue marks that there is no previous qualifying bin, so the next qualifying bin
        // starts a run of 1.
        int prethodniBin = int.MinValue;

        foreach (int binId in sortiraniBinovi)
        {
            // A bin below the point threshold breaks any run in progress, even if its neighbours
            // qualify.
            if (hist[binId] >= minTocakaPoBinu)
            {
                if (prethodniBin != int.MinValue && binId == prethodniBin + 1)
                {
                    trenutniNiz += 1;
                }
                else
                {
                    trenutniNiz = 1;
                }

                if (trenutniNiz > maxNiz)
                {
                    maxNiz = trenutniNiz;
                }

                prethodniBin = binId;
            }
            else
            {
                trenutniNiz = 0;
                prethodniBin = int.MinValue;
            }
        }

        return maxNiz;
    }

    /// <summary>
    /// Draws one pixel per cell. Empty cells are white; other cells show either their average RGB
    /// (when KolorPrikaz is on and the file had colour) or a gray set by their score. Cells that
    /// pass the vertical tests turn black over either. The method throws if no cell scored above 0.
    /// </summary>
    public void SpremiVertikalePng(RasterRezultat raster, RasterPostavke postavke, string putanjaPng, IProgress<int>? progress = null)
    {
        if (raster == null)
        {
            throw new Exception("Raster nije izrađen.");
        }

        if (postavke == null)
        {
            postavke = new RasterPostavke();
        }

        // The largest score in the grid normalises the gray scale below.
        double maxVerticalScore = 0.0;
        for (int x = 0; x <= raster.Sirina - 1; x++)
        {
            for (int y = 0; y <= raster.Visina - 1; y++)
            {
                double kandidat = raster.VerticalScore[x, y];
                if (kandidat > maxVerticalScore)
                {
                    maxVerticalScore = kandidat;
                }
            }
        }

        if (maxVerticalScore <= 0)
        {
            throw new Exception("Raster nema nijednu aktivnu ćeliju.");
        }

        // Bitmap width and height equal the grid's columns and rows, so each cell maps to one
        // pixel and row 0, the northern edge, is the top of the image.
        using (SKBitmap bmp = new SKBitmap(raster.Sirina, raster.Visina, false))
        {
            for (int celijaX = 0; celijaX <= raster.Sirina - 1; celijaX++)
            {
                for (int celijaY = 0; celijaY <= raster.Visina - 1; celijaY++)
                {
                    int brojTocakaCelije = raster.Count[celijaX, celijaY];

                    if (brojTocakaCelije <= 0)
                    {
                        bmp.SetPixel(celijaX, celijaY, SKColors.White);
                    }
                    else
                    {
                        SKColor boja;

                        if (postavke.KolorPrikaz && raster.ImaRgb)
                        {
                            // Averaging the summed 8-bit channels over the point count gives the
                            // cell colour; sums of 300 over 3 points give 100. The clamps keep
                            // each value inside 0–255 before the byte cast.
                            int r = (int)Math.Round((double)raster.SumR[celijaX, celijaY] / brojTocakaCelije);
                            int g = (int)Math.Round((double)raster.SumG[celijaX, celijaY] / brojTocakaCelije);
                            int b = (int)Math.Round((double)raster.SumB[celijaX, celijaY] / brojTocakaCelije);

                            if (r < 0) r = 0;
                            if (r > 255) r = 255;
                            if (g < 0) g = 0;
                            if (g > 255) g = 255;
                            if (b < 0) b = 0;
                            if (b > 255) b = 255;

                            boja = new SKColor((byte)r, (byte)g, (byte)b);
                        }
                        else
                        {
                            double verticalScore = raster.VerticalScore[celijaX, celijaY];
                            // A log scale keeps strong cells from washing out the rest. Score 0
                            // maps to gray 245 and the maximum to 125; with a maximum of 40, a
                            // score of 4 gives ln 5 / ln 41 ≈ 0.43, so gray 193.
                            double odnosScore = Math.Log(1.0 + verticalScore) / Math.Log(1.0 + maxVerticalScore);
                            int siva = 245 - (int)Math.Round(odnosScore * 120.0);

                            if (siva < 80) siva = 80;
                            if (siva > 245) siva = 245;

                            boja = new SKColor((byte)siva, (byte)siva, (byte)siva);
                        }

                        // Cells with fewer points than MinimalanBrojTocaka keep their colour or
                        // gray and are not marked black.
                        if (brojTocakaCelije >= postavke.MinimalanBrojTocaka)
                        {
                            double zRange = raster.MaxZ[celijaX, celijaY] - raster.MinZ[celijaX, celijaY];
                            double verticalScore = raster.VerticalScore[celijaX, celijaY];
                            int maxVertikalniNiz = raster.LongestVerticalRun[celijaX, celijaY];

                            // With the defaults, the longest run must span at least 1.5 in height
                            // (15 consecutive 0.1 bins), be at least 4 bins long and score above
                            // 1.5. A run of 20 spans 2.0 and scores 40 if not penalised.
                            bool zadoSvePrvihPetKriterija = maxVertikalniNiz * postavke.VelicinaZBina >= postavke.PragVertikale
                                && maxVertikalniNiz >= postavke.MinimalanBrojZBinova
                                && verticalScore > postavke.PragVertikale;

                            if (zadoSvePrvihPetKriterija)
                            {
                                bool prikaziBoju = true;

                                // Sparse cells of at most 6 points keep their non-black colour
                                // when their height spread stays under PragVertikale +
                                // MaxRasponKrova, which is 2.1 with the defaults.
                                if (postavke.FilterStrehe
                                    && brojTocakaCelije <= 6
                                    && zRange < postavke.PragVertikale + postavke.MaxRasponKrova)
                                {
                                    prikaziBoju = false;
                                }

                                if (prikaziBoju)
                                {
                                    boja = SKColors.Black;
                                }
                            }
                        }

                        bmp.SetPixel(celijaX, celijaY, boja);
                    }
                }

                // Drawing progress moves from 70 towards 98 and is reported every 50 columns;
                // column 500 of 1000 reports 85.
                if (celijaX % 50 == 0)
                {
                    int progressValue = 70 + (int)Math.Round(celijaX * 30.0 / raster.Sirina);
                    if (progressValue > 98)
                    {
                        progressValue = 98;
                    }

                    if (progress != null)
                    {
                        progress.Report(progressValue);
                    }
                }
            }

            if (progress != null)
            {
                progress.Report(99);
            }

            // Encodes the finished bitmap as PNG and creates or overwrites the file at putanjaPng.
            // Progress 100 is reported only after the file is written.
            using (SKImage image = SKImage.FromBitmap(bmp))
            using (SKData data = image.Encode(SKEncodedImageFormat.Png, 100))
            using (FileStream fs = File.Create(putanjaPng))
            {
                data.SaveTo(fs);
            }
        }

        if (progress != null)
        {
            progress.Report(100);
        }
    }

    /// <summary>
    /// Maps a height onto a blue–cyan–green–yellow–red ramp across minZ..maxZ. Heights outside the
    /// range clamp to the ends, and an empty or inverted range returns light gray. For example, t =
    /// 0.6 gives red round(255 × 0.4) = 102, full green and no blue.
    /// </summary>
    private SKColor BojaPoVisini(double z, double minZ, double maxZ)
    {
        if (maxZ <= minZ)
        {
            return SKColors.LightGray;
        }

        double t = (z - minZ) / (maxZ - minZ);
        if (t < 0)
        {
            t = 0;
        }
        if (t > 1)
        {
            t = 1;
        }

        byte r, g, b;

        if (t < 0.25)
        {
            r = 0;
            g = (byte)Math.Round(255.0 * (t / 0.25));
            b = 255;
        }
        else if (t < 0.50)
        {
            r = 0;
            g = 255;
            b = (byte)Math.Round(255.0 * (1.0 - ((t - 0.25) / 0.25)));
        }
        else if (t < 0.75)
        {
            r = (byte)Math.Round(255.0 * ((t - 0.50) / 0.25));
            g = 255;
            b = 0;
        }
        else
        {
            r = 255;
            g = (byte)Math.Round(255.0 * (1.0 - ((t - 0.75) / 0.25)));
            b = 0;
        }

        return new SKColor(r, g, b);
    }


    /// <summary>
    /// Writes the world file beside the PNG, with the same name and a .pgw extension. It holds the
    /// pixel width, two zero rotation terms, a negative pixel height because rows run south, then
    /// the centre of the top-left pixel.
    /// </summary>
    public void SpremiPgw(RasterRezultat raster, string putanjaPng)
    {
        if (raster == null)
        {
            throw new System.Exception("Raster nije izrađen.");
        }

        if (string.IsNullOrWhiteSpace(putanjaPng))
        {
            throw new System.Exception("Putanja PNG datoteke nije zadana.");
        }

        string putanjaPgw = System.IO.Path.ChangeExtension(putanjaPng, ".pgw");

        double pixel = raster.Rezolucija;
        // The reference point sits half a pixel in from MinX and MaxY. MinX 500000, MaxY 5000000
        // and pixel 0.05 give 500000.025 and 4999999.975.
        double x0 = raster.MinX + (pixel / 2.0);
        double y0 = raster.MaxY - (pixel / 2.0);

        System.Collections.Generic.List<string> linije = new System.Collections.Generic.List<string>();
        // Invariant culture keeps a dot as the decimal separator whatever the machine locale, with
        // up to 12 decimals.
        linije.Add(pixel.ToString("0.############", System.Globalization.CultureInfo.InvariantCulture));
        linije.Add("0");
        linije.Add("0");
        linije.Add((-pixel).ToString("0.############", System.Globalization.CultureInfo.InvariantCulture));
        linije.Add(x0.ToString("0.############", System.Globalization.CultureInfo.InvariantCulture));
        linije.Add(y0.ToString("0.############", System.Globalization.CultureInfo.InvariantCulture));

        System.IO.File.WriteAllLines(putanjaPgw, linije);
    }

    /// <summary>
    /// Builds one empty grid covering the union of the XY bounds that LasReaderService.ProcitajInfo
    /// returns for each listed file.
    /// </summary>
    public RasterRezultat PripremiRasterZaViseLas(System.Collections.Generic.List<string> datoteke, RasterPostavke postavke)
    {
        if (datoteke == null || datoteke.Count == 0)
        {
            throw new System.Exception("Nema odabranih LAS/LAZ datoteka.");
        }

        LasReaderService lasReader = new LasReaderService();

        double minX = double.MaxValue;
        double minY = double.MaxValue;
        double maxX = double.MinValue;
        double maxY = double.MinValue;

        foreach (string datoteka in datoteke)
        {
            LasInfo info = lasReader.ProcitajInfo(datoteka);

            minX = System.Math.Min(minX, info.MinX);
            minY = System.Math.Min(minY, info.MinY);
            maxX = System.Math.Max(maxX, info.MaxX);
            maxY = System.Math.Max(maxY, info.MaxY);
        }

        // One extra column and row are added beyond the rounded-up span. A span of 10 at 0.5 gives
        // 21 columns, so a point at x = MaxX lands in column 20 and still fits.
        int sirina = (int)System.Math.Ceiling((maxX - minX) / postavke.Rezolucija) + 1;
        int visina = (int)System.Math.Ceiling((maxY - minY) / postavke.Rezolucija) + 1;

        RasterRezultat raster = new RasterRezultat();
        raster.MinX = minX;
        raster.MinY = minY;
        raster.MaxX = maxX;
        raster.MaxY = maxY;
        raster.Sirina = sirina;
        raster.Visina = visina;
        raster.Rezolucija = postavke.Rezolucija;

        raster.MinZ = new double[sirina, visina];
        raster.MaxZ = new double[sirina, visina];
        raster.Count = new int[sirina, visina];
        raster.SumR = new long[sirina, visina];
        raster.SumG = new long[sirina, visina];
        raster.SumB = new long[sirina, visina];
        raster.VerticalScore = new double[sirina, visina];
		raster.ZBinCount = new int[sirina, visina];
		raster.ZHistogram = new System.Collections.Generic.Dictionary<int, int>[sirina, visina];
		raster.LongestVerticalRun = new int[sirina, visina];

        // Only the Z bounds and histograms need explicit start values; counts, sums, scores and
        // runs rely on the arrays' default zeros.
        for (int x = 0; x < sirina; x++)
        {
            for (int y = 0; y < visina; y++)
            {
                raster.MinZ[x, y] = double.MaxValue;
                raster.MaxZ[x, y] = double.MinValue;

                raster.ZHistogram[x, y] = new System.Collections.Generic.Dictionary<int, int>();
            }
        }

        return raster;
    }

    /// <summary>
    /// Returns a path that can be read as uncompressed LAS. A .las path (extension checked
    /// case-insensitively) comes back unchanged. A .laz is decompressed into a new temp file by
    /// laszip.exe from the Tools folder under the application's base directory, and anything else
    /// throws. The caller is left with the temp file, which PopuniRaster deletes.
    /// </summary>
    public string PripremiLasPutanjuZaObradu(string putanja)
    {
        string ekstenzija = Path.GetExtension(putanja).ToLowerInvariant();

        if (ekstenzija == ".las")
        {
            return putanja;
        }

        if (ekstenzija != ".laz")
        {
            throw new Exception("Nepodržana datoteka: " + putanja);
        }

        string laszipPutanja = Path.Combine(
            AppDomain.CurrentDomain.BaseDirectory,
            "Tools",
            "laszip.exe");

        if (!File.Exists(laszipPutanja))
        {
            throw new Exception("Nije pronađen laszip.exe: " + laszipPutanja);
        }

        // A GUID in the temp name keeps repeated or parallel conversions of the same file from
        // colliding.
        string privremenaLasPutanja = Path.Combine(
            Path.GetTempPath(),
            Path.GetFileNameWithoutExtension(putanja) + "_" + Guid.NewGuid().ToString("N") + ".las");

        ProcessStartInfo psi = new ProcessStartInfo();
        psi.FileName = laszipPutanja;
        psi.ArgumentList.Add("-i");
        psi.ArgumentList.Add(putanja);
        psi.ArgumentList.Add("-o");
        psi.ArgumentList.Add(privremenaLasPutanja);
        psi.UseShellExecute = false;
        psi.CreateNoWindow = true;
        psi.RedirectStandardOutput = true;
        psi.RedirectStandardError = true;

        using (Process proc = Process.Start(psi)!)
        {
            // Standard output is drained asynchronously while standard error is read to the end,
            // so neither redirected pipe can fill and stall laszip while the other is read.
            var stdOutTask = proc.StandardOutput.ReadToEndAsync();
            string stdErr = proc.StandardError.ReadToEnd();

            proc.WaitForExit();
            stdOutTask.Wait();

            // A non-zero exit code puts laszip's error text into the exception.
            if (proc.ExitCode != 0)
            {
                throw new Exception("LAZ konverzija nije uspjela." + Environment.NewLine + stdErr);
            }
        }

        // A zero exit code alone is not taken as success; the output file must also exist.
        if (!File.Exists(privremenaLasPutanja))
        {
            throw new Exception("Privremeni LAS nije kreiran.");
        }

        return privremenaLasPutanja;
    }
}
