/*
 * Builds LAS files byte by byte. A zeroed header of the version's size gets the signature,
 * version, point format, record length, point count, scales and bounds at fixed offsets. Those
 * offsets match the ones LasReader reads: bounds at 179, the 32-bit count at 107 and the 64-bit
 * count at 247. One fixed-length record per point follows, with each coordinate stored as an
 * integer of 0.001 units and RGB only for formats that carry it. TloIZid supplies a
 * ground-and-wall point set to write.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace Lordemex.Tests
{
    /// <summary>Writes small LAS files (1.2 header, or 1.4 header for formats 6-10) for the tests.</summary>
    internal static class LasDatoteka
    {
        public record Tocka(double X, double Y, double Z, ushort R = 0, ushort G = 0, ushort B = 0);

        public static void Zapisi(string putanja, IList<Tocka> tocke, byte format = 2)
        {
            bool las14 = format >= 6;
            ushort velicinaZaglavlja = (ushort)(las14 ? 375 : 227);
            // Gives the RGB position inside a record: 20 for format 2, 28 for 3 or 5, 30 for 7 and
            // above, and -1 (no colour) for format 1.
            int rgbOffset = format == 2 ? 20 : format == 3 || format == 5 ? 28 : format >= 7 ? 30 : -1;
            // Only formats 1, 2, 3 and 7 get a record length; any other format throws here, before
            // the file is created.
            ushort duljina = format switch { 1 => 28, 2 => 26, 3 => 34, 7 => 36, _ => throw new ArgumentException() };
            const double skala = 0.001;

            using var bw = new BinaryWriter(File.Create(putanja));
            byte[] zaglavlje = new byte[velicinaZaglavlja];
            Encoding.ASCII.GetBytes("LASF").CopyTo(zaglavlje, 0);
            zaglavlje[24] = 1;
            zaglavlje[25] = (byte)(las14 ? 4 : 2);
            BitConverter.GetBytes(velicinaZaglavlja).CopyTo(zaglavlje, 94);
            // The offset to point data equals the header size, so points start straight after the
            // header with no variable-length records.
            BitConverter.GetBytes((uint)velicinaZaglavlja).CopyTo(zaglavlje, 96);
            zaglavlje[104] = format;
            BitConverter.GetBytes(duljina).CopyTo(zaglavlje, 105);
            // A 1.4 file leaves the legacy 32-bit count at 0 and stores the real count at 247,
            // which LasReader uses when the minor version is at least 4.
            BitConverter.GetBytes(las14 ? 0u : (uint)tocke.Count).CopyTo(zaglavlje, 107);
            for (int i = 0; i < 3; i++)
            {
                // Scales go at 131, 139 and 147. The offsets after them stay zero, so a stored
                // integer times 0.001 is the coordinate.
                BitConverter.GetBytes(skala).CopyTo(zaglavlje, 131 + 8 * i);
            }

            // An empty list writes all-zero bounds, because Max and Min throw on an empty
            // sequence.
            double[] granice = tocke.Count == 0 ? new double[6] : new[]
            {
                tocke.Max(t => t.X), tocke.Min(t => t.X), tocke.Max(t => t.Y),
                tocke.Min(t => t.Y), tocke.Max(t => t.Z), tocke.Min(t => t.Z)
            };
            for (int i = 0; i < 6; i++)
            {
                BitConverter.GetBytes(granice[i]).CopyTo(zaglavlje, 179 + 8 * i);
            }
            if (las14)
            {
                BitConverter.GetBytes((ulong)tocke.Count).CopyTo(zaglavlje, 247);
            }
            bw.Write(zaglavlje);

            foreach (Tocka t in tocke)
            {
                byte[] zapis = new byte[duljina];
                // For example, X = 5.025 is stored as 5025. Rounding stops a quotient that falls
                // just below a whole number from being cut one step low.
                BitConverter.GetBytes((int)Math.Round(t.X / skala)).CopyTo(zapis, 0);
                BitConverter.GetBytes((int)Math.Round(t.Y / skala)).CopyTo(zapis, 4);
                BitConverter.GetBytes((int)Math.Round(t.Z / skala)).CopyTo(zapis, 8);
                if (rgbOffset >= 0)
                {
                    BitConverter.GetBytes(t.R).CopyTo(zapis, rgbOffset);
                    BitConverter.GetBytes(t.G).CopyTo(zapis, rgbOffset + 2);
                    BitConverter.GetBytes(t.B).CopyTo(zapis, rgbOffset + 4);
                }
                bw.Write(zapis);
            }
        }

        /// <summary>
        /// Flat ground every 0.5 m over [x0, x0 + 10] × [0, 10] at z = 0, and a 3 m high wall of
        /// points at x = x0 + 5.025, y = 3.025 … 6.975, every 0.05 m in height.
        /// </summary>
        public static List<Tocka> TloIZid(double x0 = 0)
        {
            var tocke = new List<Tocka>();
            // Gives 21 × 21 = 441 ground points at 0.5 m spacing.
            for (int i = 0; i <= 20; i++)
                for (int j = 0; j <= 20; j++)
                    tocke.Add(new Tocka(x0 + i * 0.5, j * 0.5, 0));
            // Gives 80 columns × 61 heights = 4880 wall points, with y from 3.025 to 3.025 + 79 ×
            // 0.05 = 6.975 and z from 0 to 3.0. Together with the ground that makes 5321 points.
            for (int k = 0; k < 80; k++)
                for (int h = 0; h <= 60; h++)
                    tocke.Add(new Tocka(x0 + 5.025, 3.025 + k * 0.05, h * 0.05));
            return tocke;
        }
    }
}
