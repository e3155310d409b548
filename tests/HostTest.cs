using System;
using System.IO;
using UnityEngine;

/// <summary>
/// Starts the host as the program does, with saves in a temporary folder, and plays typed
/// commands through its scenes and frame loop. The stand-in's one world and the player's
/// singleton are reset after each test.
/// </summary>
public abstract class HostTest : IDisposable
{
    protected readonly StringWriter output = new StringWriter();
    protected readonly string saves = Path.Combine(Path.GetTempPath(), "maze-host-" + Guid.NewGuid());
    protected GameHost host;

    protected HostTest()
    {
        Application.persistentDataPath = saves;
        host = new GameHost(output);
        host.Run("wait 1");
    }

    public void Dispose()
    {
        World.Reset();
        TriggerCheck.Instance = null;
        if (Directory.Exists(saves)) Directory.Delete(saves, true);
    }

    protected void Play(params string[] commands)
    {
        foreach (string command in commands) host.Run(command);
    }

    /// <summary>Past the four-second intro, then 1 on the main menu.</summary>
    protected void StartGame() => Play("wait 250", "1");

    protected static T Get<T>(string name) where T : class => GameObject.Find(name)?.GetComponent<T>();
    protected static bool Active(string name) => GameObject.Find(name) != null;
    protected static TriggerCheck Player => Get<TriggerCheck>("FPSController");
    protected static GameManager Manager => Get<GameManager>("GameManager");
    protected static string TextOf(string name) => Get<TMPro.TextMeshProUGUI>(name).text;
}
