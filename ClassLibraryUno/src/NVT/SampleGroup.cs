using System.Collections.Generic;

namespace ClassLibraryUno.NVT
{
    /// <summary>
    /// Consecutive samples that share one decoding-time delta, which becomes one entry of the
    /// time-to-sample (stts) table.
    /// </summary>
    public class SampleGroup
    {
        public List<SliceData> listSamples = new List<SliceData>();
        /// <summary>
        /// Duration of each sample of the group in the track's media timescale.
        /// </summary>
        public uint uiDeltaTime;
    }
}
