using System;
using UnityEngine;

/// <summary>
/// The start: builds scene 0 and reads commands from standard input, one a line, until quit or
/// the end of input. `--saves DIR` points the save folder elsewhere.
/// </summary>
public static class Program
{
    public static void Main(string[] args)
    {
        if (args.Length == 2 && args[0] == "--saves") Application.persistentDataPath = args[1];
        var host = new GameHost(Console.Out);
        host.Run("wait 1");
        bool running = true;
        while (running)
        {
            try
            {
                running = host.Run(Console.ReadLine() ?? "quit");
            }
            catch (ArgumentException e)
            {
                Console.WriteLine(e.Message);
            }
        }
    }
}
