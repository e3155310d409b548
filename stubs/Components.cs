// A stand-in for the game engine, not the engine: the components that only record what the
// game's scripts tell them (there is no renderer and no sound), input set by the host, and the
// inspector attributes.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Animator : Behaviour
    {
        public float speed = 1f;
        public readonly List<string> triggers = new List<string>();
        public readonly Dictionary<string, bool> bools = new Dictionary<string, bool>();

        /// <summary>
        /// Each trigger name is only appended to the list and never cleared, unlike Unity, where a
        /// set trigger resets once a transition uses it.
        /// </summary>
        public void SetTrigger(string name) => triggers.Add(name);
        public void SetBool(string name, bool value) => bools[name] = value;
    }

    public class AudioClip : Object { }

    public class AudioSource : Behaviour
    {
        float volume_ = 1f;
        public AudioClip clip;
        /// <summary>Kept within 0..1.</summary>
        public float volume { get => volume_; set => volume_ = Mathf.Clamp(value, 0f, 1f); }
        public bool loop;
        public bool isPlaying;
        public readonly List<AudioClip> oneShots = new List<AudioClip>();

        public void Play() => isPlaying = true;
        public void Pause() => isPlaying = false;
        public void PlayOneShot(AudioClip clip) => oneShots.Add(clip);
    }

    public class Camera : Behaviour
    {
        public float fieldOfView = 60f;
    }

    public class LensFlare : Behaviour
    {
        public float brightness = 1f;
        public Color color = Color.white;
    }

    public class ParticleSystem : Component
    {
        public bool isPlaying;
        public void Play() => isPlaying = true;
        public void Stop() => isPlaying = false;
    }

    /// <summary>Editor drawing; nothing is drawn here.</summary>
    public static class Gizmos
    {
        public static Color color;
        public static void DrawWireSphere(Vector3 center, float radius) { }
        public static void DrawLine(Vector3 from, Vector3 to) { }
    }

    /// <summary>
    /// Holds only a few keys, numbered in order from zero, unlike Unity's KeyCode, which has many
    /// more keys and gives these ones other values.
    /// </summary>
    public enum KeyCode
    {
        None, Alpha0, Alpha1, Alpha2, Alpha3, Alpha4, Alpha5, Alpha6, Alpha7, Alpha8, Alpha9,
        A, B, C, D, E, F, G, H, I, J, K, L, M, N, O, P, Q, R, S, T, U, V, W, X, Y, Z,
        LeftShift, LeftControl, Mouse0
    }

    /// <summary>The keys that went down this frame and the keys held, as the host sets them.</summary>
    public static class Input
    {
        static HashSet<KeyCode> down = new HashSet<KeyCode>();
        static HashSet<KeyCode> held = new HashSet<KeyCode>();

        public static void SetKeys(IEnumerable<KeyCode> pressedThisFrame, IEnumerable<KeyCode> heldKeys)
        {
            down = new HashSet<KeyCode>(pressedThisFrame);
            held = new HashSet<KeyCode>(heldKeys);
            held.UnionWith(down);
        }

        public static bool GetKeyDown(KeyCode key) => down.Contains(key);
        public static bool GetKey(KeyCode key) => held.Contains(key);
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class SerializeField : Attribute { }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class RangeAttribute : Attribute
    {
        public readonly float min, max;
        public RangeAttribute(float min, float max) { this.min = min; this.max = max; }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class HeaderAttribute : Attribute
    {
        public readonly string header;
        public HeaderAttribute(string header) { this.header = header; }
    }
}
