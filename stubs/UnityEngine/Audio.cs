// Stand-in for the game engine's scripting API: AudioClip, AudioSource and AudioListener. Nothing is heard; sources play for their clip's length.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public sealed class AudioClip : Object
    {
        internal const float DefaultLength = 1f;
        internal float m_length = DefaultLength;
        public AudioClip() { }
        public float length { get { return m_length; } }
        public int frequency { get { return 44100; } }
        public int channels { get { return 2; } }
        public int samples { get { return (int)(m_length * 44100); } }
        public bool isReadyToPlay { get { return true; } }
        public static AudioClip Create(string name, int lengthSamples, int channels, int frequency, bool _3D, bool stream)
        {
            return new AudioClip { name = name, m_length = frequency > 0 ? (float)lengthSamples / frequency : 0f };
        }
        public bool SetData(float[] data, int offsetSamples) { return true; }
        public bool GetData(float[] data, int offsetSamples) { return true; }
    }

    public sealed class AudioSource : Behaviour
    {
        public AudioClip clip;
        public float volume = 1f, pitch = 1f, minDistance = 1f, maxDistance = 500f, dopplerLevel = 1f, panLevel = 1f, pan, spread, spatialBlend;
        public bool loop, mute, playOnAwake = true, ignoreListenerPause, ignoreListenerVolume, bypassEffects, bypassListenerEffects, bypassReverbZones;
        public int priority = 128;
        public AudioRolloffMode rolloffMode;
        public AudioVelocityUpdateMode velocityUpdateMode;
        [NonSerialized] bool m_playing, m_paused;
        [NonSerialized] float m_time, m_delay;
        [NonSerialized] readonly List<float> m_oneShots = new List<float>();

        public bool isPlaying { get { return m_playing && !m_paused; } }
        public float time { get { return m_time; } set { m_time = Mathf.Max(0f, value); } }
        public int timeSamples { get { return (int)(m_time * 44100); } set { m_time = value / 44100f; } }

        public void Play() { Play(0UL); }
        public void Play(ulong delay)
        {
            if (clip == null) return;
            if (!m_paused) m_time = 0f;
            m_paused = false;
            m_playing = true;
            m_delay = delay / 44100f;
        }
        public void PlayDelayed(float delay) { Play(); m_delay = delay; }
        public void PlayScheduled(double time) { Play(); }
        public void Stop() { m_playing = false; m_paused = false; m_time = 0f; m_oneShots.Clear(); }
        public void Pause() { if (m_playing) m_paused = true; }
        public void UnPause() { m_paused = false; }
        public void PlayOneShot(AudioClip clip) { PlayOneShot(clip, 1f); }
        public void PlayOneShot(AudioClip clip, float volumeScale) { if (clip != null) m_oneShots.Add(clip.length); }
        public static void PlayClipAtPoint(AudioClip clip, Vector3 position) { PlayClipAtPoint(clip, position, 1f); }
        public static void PlayClipAtPoint(AudioClip clip, Vector3 position, float volume)
        {
            if (clip == null) return;
            GameObject go = new GameObject("One shot audio");
            go.transform.position = position;
            AudioSource s = go.AddComponent<AudioSource>();
            s.clip = clip; s.volume = volume; s.Play();
            Destroy(go, clip.length * Mathf.Max(Time.timeScale, 0.01f));
        }
        public void GetOutputData(float[] samples, int channel) { Array.Clear(samples, 0, samples.Length); }
        public void GetSpectrumData(float[] samples, int channel, FFTWindow window) { Array.Clear(samples, 0, samples.Length); }

        internal override void EngineEnable() { if (playOnAwake && clip != null) Play(); }
        internal override void EngineDisable() { m_playing = false; m_paused = false; m_oneShots.Clear(); }

        // audio runs on unscaled time and stops with the listener's pause
        internal override void EngineUpdate(float deltaTime)
        {
            if (AudioListener.pause && !ignoreListenerPause) return;
            float dt = Time.unscaledDeltaTime * Mathf.Abs(pitch);
            for (int i = m_oneShots.Count - 1; i >= 0; i--) { m_oneShots[i] -= dt; if (m_oneShots[i] <= 0f) m_oneShots.RemoveAt(i); }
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

    public enum FFTWindow { Rectangular = 0, Triangle = 1, Hamming = 2, Hanning = 3, Blackman = 4, BlackmanHarris = 5 }

    public sealed class AudioListener : Behaviour
    {
        public static bool pause;
        public static float volume = 1f;
        public AudioVelocityUpdateMode velocityUpdateMode;
    }

    public sealed class AudioReverbZone : Behaviour { public float minDistance = 10f, maxDistance = 15f; }
}
