// Stand-in for the Themis.Las library (not served here): a small reader of the LAS public header
// block (LAS 1.0-1.4 layout), with only the members the program calls: LasReader(path, buffer),
// Header with the bounds and the point count, and the LASWriter type that one file imports.
using System;
using System.IO;
using System.Text;

namespace Themis.Las
{
    public interface ILasHeader
    {
        double MinX { get; }
        double MinY { get; }
        double MinZ { get; }
        double MaxX { get; }
        double MaxY { get; }
        double MaxZ { get; }
        ulong PointCount { get; }
    }

    public class LasHeader : ILasHeader
    {
        public double MinX { get; internal set; }
        public double MinY { get; internal set; }
        public double MinZ { get; internal set; }
        public double MaxX { get; internal set; }
        public double MaxY { get; internal set; }
        public double MaxZ { get; internal set; }
        public ulong PointCount { get; internal set; }
    }

    /// <summary>
    /// Reads the public header block when constructed and closes the file again, so the caller
    /// keeps no handle open.
    /// </summary>
    public class LasReader
    {
        private readonly LasHeader _header;

        public LasReader(string path, uint bufferSize)
        {
            using (FileStream fs = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read,
                       (int)Math.Max(4096u, Math.Min(bufferSize, 1u << 24))))
            using (BinaryReader br = new BinaryReader(fs))
            {
                if (fs.Length < 227)
                {
                    throw new InvalidDataException("LAS header is too short: " + path);
                }

                string signature = Encoding.ASCII.GetString(br.ReadBytes(4));
                if (signature != "LASF")
                {
                    throw new InvalidDataException("Not a LAS file (no LASF signature): " + path);
                }

                fs.Position = 25;
                byte versionMinor = br.ReadByte();

                fs.Position = 94;
                ushort headerSize = br.ReadUInt16();

                fs.Position = 107;
                uint legacyCount = br.ReadUInt32();

                // Max X, Min X, Max Y, Min Y, Max Z, Min Z follow the scales and offsets.
                fs.Position = 179;
                LasHeader h = new LasHeader();
                h.MaxX = br.ReadDouble();
                h.MinX = br.ReadDouble();
                h.MaxY = br.ReadDouble();
                h.MinY = br.ReadDouble();
                h.MaxZ = br.ReadDouble();
                h.MinZ = br.ReadDouble();

                h.PointCount = legacyCount;

                // LAS 1.4 keeps the full count in a 64-bit field at 247; the legacy field may be 0.
                if (versionMinor >= 4 && headerSize >= 375 && fs.Length >= 255)
                {
                    fs.Position = 247;
                    h.PointCount = br.ReadUInt64();
                }

                _header = h;
            }
        }

        public ILasHeader Header
        {
            get { return _header; }
        }
    }

    /// <summary>
    /// The program only imports this type (using static) and calls none of its members.
    /// </summary>
    public static class LASWriter
    {
    }
}
