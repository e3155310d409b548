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
        string line;
        while ((line = Console.ReadLine()) != null)
        {
            try
            {
                if (!host.Run(line)) break;
            }
            catch (ArgumentException e)
            {
                Console.WriteLine(e.Message);
            }
        }
    }
}
