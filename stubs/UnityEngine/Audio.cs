// Stand-in for the Unity engine (UnityEngine, UnityEngine.Audio): audio, as plain declarations;
// nothing is played. Not the real engine.
namespace UnityEngine
{
    public sealed class AudioSettings
    {
        public delegate void AudioConfigurationChangeHandler(bool deviceWasChanged);
    }

    public sealed class AudioClip : Object
    {
        public delegate void PCMReaderCallback(float[] data);

        public delegate void PCMSetPositionCallback(int position);
    }

    public enum AudioCompressionFormat
    {
        PCM,
        Vorbis,
        ADPCM,
        MP3,
        VAG,
        HEVAG,
        XMA,
        AAC,
        GCADPCM,
    }

    public class AudioReverbFilter : Behaviour
    {
        /// <summary>
        /// These values are only stored here, while Unity uses them to shape the reverb on the
        /// sound passing through the filter.
        /// </summary>
        public AudioReverbPreset reverbPreset { get; set; }

        public float dryLevel { get; set; }

        public float room { get; set; }

        public float roomHF { get; set; }

        public float roomRolloff { get; set; }

        public float decayTime { get; set; }

        public float decayHFRatio { get; set; }

        public float reflectionsLevel { get; set; }

        public float reflectionsDelay { get; set; }

        public float reverbLevel { get; set; }

        public float reverbDelay { get; set; }

        public float diffusion { get; set; }

        public float density { get; set; }

        public float hfReference { get; set; }

        public float roomLF { get; set; }

        public float lfReference { get; set; }
    }

    public enum AudioReverbPreset
    {
        Off,
        Generic,
        PaddedCell,
        Room,
        Bathroom,
        Livingroom,
        Stoneroom,
        Auditorium,
        Concerthall,
        Cave,
        Arena,
        Hangar,
        CarpetedHallway,
        Hallway,
        StoneCorridor,
        Alley,
        Forest,
        City,
        Mountains,
        Quarry,
        Plain,
        ParkingLot,
        SewerPipe,
        Underwater,
        Drugged,
        Dizzy,
        Psychotic,
        User,
    }

    public enum AudioRolloffMode
    {
        Logarithmic,
        Linear,
        Custom,
    }

    public enum AudioSpeakerMode
    {
        Raw,
        Mono,
        Stereo,
        Quad,
        Surround,
        Mode5point1,
        Mode7point1,
        Prologic,
    }

    public enum AudioType
    {
        UNKNOWN = 0,
        ACC = 1,
        AIFF = 2,
        IT = 10,
        MOD = 12,
        MPEG = 13,
        OGGVORBIS = 14,
        S3M = 17,
        WAV = 20,
        XM = 21,
        XMA = 22,
        VAG = 23,
        AUDIOQUEUE = 24,
    }

    public enum AudioVelocityUpdateMode
    {
        Auto,
        Fixed,
        Dynamic,
    }
}

namespace UnityEngine.Audio
{
    public class AudioMixer : Object
    {
    }

    public class AudioMixerGroup : Object
    {
        /// <summary>
        /// Never set in this stub, so it is always null, while in Unity it gives the mixer that
        /// owns the group.
        /// </summary>
        public AudioMixer audioMixer { get; }
    }

    public class AudioMixerSnapshot : Object
    {
        public AudioMixer audioMixer { get; }

        /// <summary>
        /// Does nothing in this stub, while Unity moves the mixer to this snapshot over the given
        /// number of seconds.
        /// </summary>
        public void TransitionTo(float value)
        {
        }
    }

    public enum AudioMixerUpdateMode
    {
        Normal,
        UnscaledTime,
    }
}
