// Stands in for the Unity player: puts the named behaviour on an object, sends it Start, Update
// and a click by name, then carries out the scene loads queued in that frame.
using System;
using UnityEngine;

public static class Player
{
    public static int Main(string[] args)
    {
        Type type = args.Length == 0 ? null : typeof(Player).Assembly.GetType(args[0]);
        if (type == null || !type.IsSubclassOf(typeof(MonoBehaviour)))
        {
            Console.Error.WriteLine("usage: dotnet run -- <behaviour>");
            return 1;
        }
        object behaviour = Activator.CreateInstance(type);
        foreach (string message in new[] { "Start", "Update", "OnMouseDown" })
        {
            type.GetMethod(message)?.Invoke(behaviour, null);
        }
        foreach (string level in Application.Queued)
        {
            Console.WriteLine("LoadLevel " + level);
        }
        Application.Queued.Clear();
        return 0;
    }
}
