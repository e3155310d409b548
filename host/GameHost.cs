using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Plays the engine's part: builds scene 0, runs frames, feeds typed keys, walks and aims the
/// player, clicks buttons, and prints the visible texts that changed after each command.
/// </summary>
public class GameHost
{
    readonly TextWriter output;
    readonly Dictionary<TextMeshProUGUI, string> shown = new Dictionary<TextMeshProUGUI, string>();
    bool sceneLoaded;

    public GameHost(TextWriter output)
    {
        this.output = output;
        World.Reset();
        TriggerCheck.Instance = null;
        Scenes.Prefabs.Clear();
        World.SceneBuilder = index =>
        {
            Scenes.Build(index);
            sceneLoaded = true;
            output.WriteLine($"(scene {index} loaded)");
        };
        Scenes.Build(0);
    }

    /// <summary>Runs one frame with these keys going down and these held.</summary>
    public void Frame(IEnumerable<KeyCode> down, IEnumerable<KeyCode> held)
    {
        Input.SetKeys(down, held);
        World.Step();
        Input.SetKeys(new KeyCode[0], new KeyCode[0]);
    }

    public void Wait(int frames)
    {
        for (int i = 0; i < frames; i++) Frame(new KeyCode[0], new KeyCode[0]);
    }

    /// <summary>Runs one typed command; false for quit.</summary>
    public bool Run(string line)
    {
        string[] words = line.Trim().Split(' ', 2, StringSplitOptions.RemoveEmptyEntries);
        if (words.Length == 0) return true;
        string arg = words.Length > 1 ? words[1].Trim() : "";
        switch (words[0].ToLowerInvariant())
        {
            case "quit":
                // The engine draws frames after the last key too: one more runs before the end.
                Wait(1);
                return false;
            case "wait":
                Wait(int.Parse(arg));
                break;
            case "hold":
                string[] hold = arg.Split(' ');
                KeyCode[] keys = Keys(hold[0]);
                Frame(keys, keys);
                for (int i = 1; i < int.Parse(hold[1]); i++) Frame(new KeyCode[0], keys);
                break;
            case "walk":
                GameObject.Find("FPSController").transform.position = Named(arg).transform.position;
                Wait(1);
                break;
            case "aim":
                GameObject.Find("FirstPersonCharacter").transform.LookAt(Named(arg).transform.position);
                break;
            case "click":
                Button button = Named(arg).GetComponent<Button>();
                if (button.enabled) button.onClick.Invoke();
                Wait(1);
                break;
            case "show":
                Show(arg);
                break;
            default:
                KeyCode[] pressed = Keys(line.Trim());
                Frame(pressed, pressed.Where(k => k == KeyCode.LeftShift || k == KeyCode.LeftControl));
                break;
        }
        // A scene that was loaded is shown after its first frame, when its scripts have started.
        while (sceneLoaded)
        {
            sceneLoaded = false;
            Wait(1);
        }
        PrintChangedTexts();
        return true;
    }

    static GameObject Named(string name) =>
        GameObject.Find(name) ?? throw new ArgumentException("no active object named " + name);

    /// <summary>Keys joined by '+': digits, letters, shift, ctrl, mouse0 or any key's name.</summary>
    public static KeyCode[] Keys(string text) => text.Split('+').Select(k =>
    {
        string key = k.Trim().ToLowerInvariant();
        if (key == "shift") return KeyCode.LeftShift;
        if (key == "ctrl") return KeyCode.LeftControl;
        if (key.Length == 1 && char.IsDigit(key[0])) return KeyCode.Alpha0 + (key[0] - '0');
        return Enum.TryParse(key, true, out KeyCode code) ? code : throw new ArgumentException("unknown key " + k);
    }).ToArray();

    /// <summary>Prints each visible text that is new on screen or reads differently.</summary>
    void PrintChangedTexts()
    {
        var visible = new Dictionary<TextMeshProUGUI, string>();
        foreach (GameObject go in World.SceneObjects().Where(g => g.activeInHierarchy))
            foreach (TextMeshProUGUI text in go.Components.OfType<TextMeshProUGUI>().Where(t => t.enabled))
            {
                visible[text] = text.text;
                if (shown.TryGetValue(text, out string last) && last == text.text) continue;
                if (text.text != "") output.WriteLine($"{go.name}: {text.text}");
            }
        shown.Clear();
        foreach (var pair in visible) shown[pair.Key] = pair.Value;
    }

    /// <summary>Prints each object of that name: active state, position, and its components'
    /// public state.</summary>
    void Show(string name)
    {
        foreach (GameObject go in World.SceneObjects().Where(g => g.name == name))
        {
            output.WriteLine($"{go.name} active={go.activeInHierarchy} position={go.transform.position}");
            foreach (Component c in go.Components.Where(c => !(c is Transform)))
            {
                var values = new List<string>();
                for (Type t = c.GetType(); t != typeof(Component) && t != null; t = t.BaseType)
                {
                    foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly))
                        values.Add($"{f.Name}={Describe(f.GetValue(c))}");
                    foreach (PropertyInfo p in t.GetProperties(BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly))
                        if (p.GetIndexParameters().Length == 0 && (p.PropertyType.IsValueType || p.PropertyType == typeof(string)))
                            values.Add($"{p.Name}={Describe(p.GetValue(c))}");
                }
                output.WriteLine($"  {c.GetType().Name}: {string.Join(" ", values)}");
            }
        }
    }

    static string Describe(object value) => value switch
    {
        null => "null",
        string s => $"\"{s}\"",
        IDictionary d => "{" + string.Join(",", d.Keys.Cast<object>().Select(k => $"{k}:{d[k]}")) + "}",
        IEnumerable e => "[" + string.Join(",", e.Cast<object>().Select(Describe)) + "]",
        _ => value.ToString(),
    };
}
