/*
 * Runs the game for tests through a command interpreter that writes to a text screen. Restart
 * resets the static Host, fixes the random seed, and makes a new Screen and Commands; Run then
 * feeds lines in order. Find, Get and Count search Host's shared object list, so tests run one at
 * a time.
 */
using System;
using System.IO;
using System.Linq;
using StandIn;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// One run of the game through the example's scenes and commands, with its own save folder.
/// </summary>
public sealed class Play : IDisposable
{
    public StringWriter Screen { get; private set; }
    /// <summary>
    /// Each Play gets a fresh folder that is kept across Restart, so later runs see earlier saves;
    /// Dispose deletes it.
    /// </summary>
    public string DataPath { get; } = Path.Combine(Path.GetTempPath(), "game-tests-" + Guid.NewGuid().ToString("N"));

    public Play()
    {
        Restart();
    }

    /// <summary>A new run of the program on the same save folder.</summary>
    public void Restart()
    {
        Host.Reset();
        Host.PersistentDataPath = DataPath;
        UnityEngine.Random.InitState(1);
        Scenes.Register();
        Screen = new StringWriter();
        Commands = new Commands(Screen);
        Commands.Start();
    }

    public Commands Commands { get; private set; }

    public void Run(params string[] lines)
    {
        foreach (string line in lines)
        {
            Commands.Run(line);
        }
    }

    public void NewGame(string name = "Ann") =>
        Run("click NewGameButton", "click Slot1", "type NameInput " + name, "click ConfirmButton");

    /// <summary>
    /// First throws when no object has the name. With duplicates, the first in Host's list wins.
    /// </summary>
    public static GameObject Find(string name) => Host.Objects.First(go => go.name == name);

    public static T Get<T>(string name) => Find(name).GetComponent<T>();

    public static int Count(string name) => Host.Objects.Count(go => go.name == name);

    public void Dispose()
    {
        Host.Reset();
        if (Directory.Exists(DataPath))
        {
            Directory.Delete(DataPath, true);
        }
    }
}
