// A plain stand-in for the Unity engine, which is the host and can't run here: only the members
// that src/ calls.
using System.Collections.Generic;

namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public static class Application
    {
        // Loads take place at the end of the frame: the player carries these out in call order.
        internal static readonly List<string> Queued = new List<string>();

        public static void LoadLevel(string name)
        {
            Queued.Add(name);
        }
    }
}
