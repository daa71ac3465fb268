// Stand-in for the maker's WaveformDataGenerator library (not served): the waveform model that
// CallsController deserializes (BinaryFormatter) from the back end's payload and returns as JSON.
// Fields are primitives and arrays only, as CallsController's binder allows; plain public fields, so that
// the JSON of this [Serializable] type (fields are what Web API writes for it) carries their own names.
using System;

namespace WaveformDataGenerator.Logic.Models
{
    [Serializable]
    public class WaveformData
    {
        /// <summary>Samples per second of the source recording.</summary>
        public int SampleRate;

        /// <summary>Number of channels in the source recording.</summary>
        public int Channels;

        /// <summary>Length of the recording in milliseconds.</summary>
        public long DurationMs;

        /// <summary>Source samples summarised by one point.</summary>
        public int SamplesPerPoint;

        /// <summary>Per channel, the lowest sample of each point (-1..1).</summary>
        public float[][] Min;

        /// <summary>Per channel, the highest sample of each point (-1..1).</summary>
        public float[][] Max;
    }
}
