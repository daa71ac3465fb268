// Stand-in for the maker's WaveformDataGenerator library (not served): the waveform model that
// CallsController deserializes (BinaryFormatter) from the back end's payload and returns as JSON.
// Fields are primitives and arrays only, as CallsController's binder allows.
using System;

namespace WaveformDataGenerator.Logic.Models
{
    [Serializable]
    public class WaveformData
    {
        /// <summary>Samples per second of the source recording.</summary>
        public int SampleRate { get; set; }

        /// <summary>Number of channels in the source recording.</summary>
        public int Channels { get; set; }

        /// <summary>Length of the recording in milliseconds.</summary>
        public long DurationMs { get; set; }

        /// <summary>Source samples summarised by one point.</summary>
        public int SamplesPerPoint { get; set; }

        /// <summary>Per channel, the lowest sample of each point (-1..1).</summary>
        public float[][] Min { get; set; }

        /// <summary>Per channel, the highest sample of each point (-1..1).</summary>
        public float[][] Max { get; set; }
    }
}
