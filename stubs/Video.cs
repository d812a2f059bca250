// Stand-in for Unity, written from what the scripts call: a video player's clock, without pictures
// or sound.
using System.Collections.Generic;

namespace UnityEngine.Video
{
    public class VideoClip : Object
    {
        /// <summary>
        /// In seconds.
        /// </summary>
        public double length { get; }

        public VideoClip(double length)
        {
            this.length = length;
        }
    }

    /// <summary>
    /// While it plays, each frame adds deltaTime times playbackSpeed to time; it stops at the
    /// clip's end.
    /// </summary>
    public class VideoPlayer : MonoBehaviour
    {
        private readonly Dictionary<ushort, float> volumes = new Dictionary<ushort, float>();

        public VideoClip clip { get; set; }
        public bool isPlaying { get; private set; }
        public double time { get; set; }
        public float playbackSpeed { get; set; } = 1;

        public void Play() => isPlaying = true;

        public void Pause() => isPlaying = false;

        public void SetDirectAudioVolume(ushort trackIndex, float volume) => volumes[trackIndex] = volume;

        public float GetDirectAudioVolume(ushort trackIndex) => volumes.TryGetValue(trackIndex, out float volume) ? volume : 1;

        private void Update()
        {
            if (!isPlaying) return;
            time += Time.deltaTime * playbackSpeed;
            if (time >= clip.length)
            {
                time = clip.length;
                isPlaying = false;
            }
        }
    }
}
