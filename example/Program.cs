using System;
using StandIn;
using UnityEngine;

/// <summary>
/// The start: does the Unity player's part. Loads scene 0, then turns each typed line into one user action.
/// </summary>
public static class Program
{
    public static void Main()
    {
        Scenes.Register();
        var commands = new Commands(Console.Out);
        commands.Start();
        string line;
        while (!Host.QuitRequested && (line = Console.ReadLine()) != null)
        {
            commands.Run(line);
        }
        if (!Host.QuitRequested)
        {
            Application.Quit();
        }
    }
}
