// A stand-in for the game engine, not the engine: UI events, images, buttons, sliders, text and
// scene loading, written from how the game's scripts use them.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace UnityEngine.Events
{
    public delegate void UnityAction();

    public class UnityEvent
    {
        readonly List<UnityAction> listeners = new List<UnityAction>();
        public void AddListener(UnityAction call) => listeners.Add(call);
        public void Invoke()
        {
            foreach (UnityAction call in listeners.ToArray()) call();
        }
    }
}

namespace UnityEngine.UI
{
    public class Graphic : Behaviour
    {
        public Color color = Color.white;
    }

    public class Image : Graphic { }

    public class Button : Behaviour
    {
        public readonly Events.UnityEvent onClick = new Events.UnityEvent();
        public Image image => GetComponent<Image>();
    }

    /// <summary>A bar whose value stays within 0..maxValue.</summary>
    public class Slider : Behaviour
    {
        float value_;
        float maxValue_ = 1f;

        public float maxValue
        {
            get => maxValue_;
            set { maxValue_ = value; this.value = value_; }
        }

        public float value
        {
            get => value_;
            set => value_ = Mathf.Clamp(value, 0f, maxValue_);
        }
    }
}

namespace UnityEngine.SceneManagement
{
    public class AsyncOperation { }

    /// <summary>A load takes effect at the end of the frame: every object not kept goes and the
    /// host builds the scene.</summary>
    public static class SceneManager
    {
        public static void LoadScene(int sceneBuildIndex) => World.pendingScene = sceneBuildIndex;

        public static AsyncOperation LoadSceneAsync(int sceneBuildIndex)
        {
            LoadScene(sceneBuildIndex);
            return new AsyncOperation();
        }
    }
}

// The scripts only name these namespaces; a namespace needs a type to exist in an assembly.
namespace UnityEngine.Audio { internal static class Namespace { } }

namespace UnityEngine.Rendering { internal static class Namespace { } }

namespace TMPro
{
    [Flags]
    public enum FontStyles { Normal = 0, Bold = 1, Italic = 2, Underline = 4 }

    public class TextMeshProUGUI : UnityEngine.UI.Graphic
    {
        public string text = "";
        public FontStyles fontStyle;
        public float fontSize = 36f;
    }
}
