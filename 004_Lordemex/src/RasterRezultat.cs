/*
 * Holds a gridded result: the grid size, the georeference values MinX, MaxY, MinY, MaxX and
 * Rezolucija, and two-dimensional arrays of heights, counts, colour sums and vertical measures. It
 * only stores data; nothing here fills, sizes or checks the arrays.
 */
using System.Collections.Generic;

namespace Lordemex
{
    public class RasterRezultat
    {
        private int _Sirina;
        private int _Visina;
        private double _MinX;
        private double _MaxY;
        private double _Rezolucija;

        private double[,] _MinZ;
        private double[,] _MaxZ;
        private int[,] _Count;

        /// <summary>
        /// These sums are stored as long, unlike the int Count array.
        /// </summary>
        private long[,] _SumR;
        private long[,] _SumG;
        private long[,] _SumB;

        private bool _ImaRgb;

        private double[,] _VerticalScore;
        private int[,] _ZBinCount;
        /// <summary>
        /// Each element is itself a dictionary reference that starts null, so allocating this array
        /// does not allocate the dictionaries inside it.
        /// </summary>
        private Dictionary<int, int>[,] _ZHistogram;
        private int[,] _LongestVerticalRun;
        private double _MinY;
        private double _MaxX;

        /// <summary>
        /// ImaRgb starts false; every array property starts null and every numeric property starts
        /// at zero until a caller sets it.
        /// </summary>
        public RasterRezultat()
        {
            ImaRgb = false;
        }

        /// <summary>
        /// Nothing ties Sirina and Visina to the lengths of the arrays; keeping them consistent is
        /// left to the code that fills this object.
        /// </summary>
        public int Sirina
        {
            get { return _Sirina; }
            set { _Sirina = value; }
        }

        public int Visina
        {
            get { return _Visina; }
            set { _Visina = value; }
        }

        public double MinX
        {
            get { return _MinX; }
            set { _MinX = value; }
        }

        public double MaxY
        {
            get { return _MaxY; }
            set { _MaxY = value; }
        }
        public double Rezolucija
        {
            get { return _Rezolucija; }
            set { _Rezolucija = value; }
        }

        /// <summary>
        /// The array properties hand out and accept the array references themselves. A caller that
        /// writes into a returned array therefore changes the data seen by every other holder of
        /// this object.
        /// </summary>
        public double[,] MinZ
        {
            get { return _MinZ; }
            set { _MinZ = value; }
        }

        public double[,] MaxZ
        {
            get { return _MaxZ; }
            set { _MaxZ = value; }
        }

        public int[,] Count
        {
            get { return _Count; }
            set { _Count = value; }
        }

        public long[,] SumR
        {
            get { return _SumR; }
            set { _SumR = value; }
        }

        public long[,] SumG
        {
            get { return _SumG; }
            set { _SumG = value; }
        }

        public long[,] SumB
        {
            get { return _SumB; }
            set { _SumB = value; }
        }
        public bool ImaRgb
        {
            get { return _ImaRgb; }
            set { _ImaRgb = value; }
        }

        public double[,] VerticalScore
        {
            get { return _VerticalScore; }
            set { _VerticalScore = value; }
        }

        public int[,] ZBinCount
        {
            get { return _ZBinCount; }
            set { _ZBinCount = value; }
        }

        public Dictionary<int, int>[,] ZHistogram
        {
            get { return _ZHistogram; }
            set { _ZHistogram = value; }
        }
        public int[,] LongestVerticalRun
        {
            get { return _LongestVerticalRun; }
            set { _LongestVerticalRun = value; }
        }
        public double MinY
        {
            get { return _MinY; }
            set { _MinY = value; }
        }
        public double MaxX
        {
            get { return _MaxX; }
            set { _MaxX = value; }
        }
    }
}
