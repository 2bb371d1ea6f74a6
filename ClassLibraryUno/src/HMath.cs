using System;
using System.Collections.Generic;
using System.Linq;

namespace ClassLibraryUno
{
    public static class HMath
    {
        /// <summary>
        /// The mean ("avg") and sample standard deviation ("stdev") of the values; both 0 when
        /// there are too few values to tell.
        /// </summary>
        public static Dictionary<string, double> aveStdev(List<double> listValues)
        {
            double dAverage = listValues.Count > 0 ? listValues.Average() : 0;
            double dStdev = listValues.Count > 1 ? Math.Sqrt(listValues.Sum(d => (d - dAverage) * (d - dAverage)) / (listValues.Count - 1)) : 0;
            return new Dictionary<string, double> { { "avg", dAverage }, { "stdev", dStdev } };
        }
    }
}
