/*
 * Reads only the header of a LAS point-cloud file through Themis.Las and copies its bounding box
 * and point count into a LasInfo; no points are read here. ProcitajInfo checks the path first, so
 * a bad path fails with a plain Exception before any reader is created.
 */
using System;
using System.IO;
using Themis.Las;

namespace Lordemex
{
    public class LasInfo
    {
        private string _Putanja;
        private double _MinX;
        private double _MinY;
        private double _MinZ;
        private double _MaxX;
        private double _MaxY;
        private double _MaxZ;
        private long _BrojTocaka;

        /// <summary>
        /// Putanja starts as an empty string rather than null; the bounds and the count start at
        /// zero.
        /// </summary>
        public LasInfo()
        {
            Putanja = "";
        }

        public string Putanja
        {
            get { return _Putanja; }
            set { _Putanja = value; }
        }

        public double MinX
        {
            get { return _MinX; }
            set { _MinX = value; }
        }

        public double MinY
        {
            get { return _MinY; }
            set { _MinY = value; }
        }

        public double MinZ
        {
            get { return _MinZ; }
            set { _MinZ = value; }
        }

        public double MaxX
        {
            get { return _MaxX; }
            set { _MaxX = value; }
        }

        public double MaxY
        {
            get { return _MaxY; }
            set { _MaxY = value; }
        }

        public double MaxZ
        {
            get { return _MaxZ; }
            set { _MaxZ = value; }
        }

        public long BrojTocaka
        {
            get { return _BrojTocaka; }
            set { _BrojTocaka = value; }
        }
    }

    public class LasReaderService
    {
        public LasReaderService()
        {
        }

        public LasInfo ProcitajInfo(string putanja)
        {
            // Null, empty and whitespace-only paths are rejected here, before File.Exists is
            // asked.
            if (string.IsNullOrWhiteSpace(putanja))
            {
                throw new Exception("Putanja LAS datoteke nije zadana.");
            }

            if (!File.Exists(putanja))
            {
                throw new Exception("LAS datoteka ne postoji: " + putanja);
            }

            LasInfo info = new LasInfo();
            info.Putanja = putanja;

            LasReader reader = new LasReader(putanja, 250000u);
            ILasHeader header = reader.Header;

            info.MinX = header.MinX;
            info.MinY = header.MinY;
            info.MinZ = header.MinZ;

            info.MaxX = header.MaxX;
            info.MaxY = header.MaxY;
            info.MaxZ = header.MaxZ;

            // The checked conversion throws OverflowException if the header's count does not fit
            // in a long, instead of wrapping to a negative number.
            info.BrojTocaka = checked((long)header.PointCount);

            return info;
        }
    }
}
