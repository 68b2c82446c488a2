// Stand-in for the game engine's scripting API: AudioClip, AudioSource and AudioListener. Nothing is heard; sources play for their clip's length.
using System;

namespace UnityEngine
{
    /// <summary>
    /// AudioClip length defaults to 1 s rather than coming from sample data as in Unity, so each
    /// AudioSource counts its playback against that value.
    /// </summary>
    public sealed class AudioClip : Object
    {
        internal const float DefaultLength = 1f;
        internal float m_length = DefaultLength;
        public AudioClip() { }
        public float length { get { return m_length; } }
    }

    public sealed class AudioSource : Behaviour
    {
        public AudioClip clip;
        public float volume = 1f, pitch = 1f, minDistance = 1f, maxDistance = 500f, dopplerLevel = 1f;
        public bool loop, playOnAwake = true, ignoreListenerPause;
        public AudioRolloffMode rolloffMode;
        [NonSerialized] bool m_playing, m_paused;
        [NonSerialized] float m_time, m_delay;

        public bool isPlaying { get { return m_playing && !m_paused; } }
        public float time { get { return m_time; } set { m_time = Mathf.Max(0f, value); } }

        public void Play() { Play(0UL); }
        public void Play(ulong delay)
        {
            if (clip == null) return;
            if (!m_paused) m_time = 0f;
            m_paused = false;
            m_playing = true;
            m_delay = delay / 44100f;
        }
        public void Stop() { m_playing = false; m_paused = false; m_time = 0f; }
        public void Pause() { if (m_playing) m_paused = true; }

        internal override void EngineEnable() { if (playOnAwake && clip != null) Play(); }
        internal override void EngineDisable() { m_playing = false; m_paused = false; }

        // audio runs on unscaled time and stops with the listener's pause
        internal override void EngineUpdate(float deltaTime)
        {
            if (AudioListener.pause && !ignoreListenerPause) return;
            float dt = Time.unscaledDeltaTime * Mathf.Abs(pitch);
            if (!m_playing || m_paused) return;
            if (m_delay > 0f) { m_delay -= Time.unscaledDeltaTime; return; }
            m_time += dt;
            float len = clip != null ? clip.length : 0f;
            if (m_time >= len)
            {
                if (loop && len > 0f) m_time %= len;
                else { m_playing = false; m_time = 0f; }
            }
        }
    }

    public sealed class AudioListener : Behaviour
    {
        public static bool pause;
    }
}
