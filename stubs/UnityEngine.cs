// Stand-in for the Unity engine, with only the members src/ calls: it prints what the player is asked to do.
using System;

namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public static class Application
    {
        public static void LoadLevel(string name)
        {
            Console.WriteLine("LoadLevel " + name);
        }

        public static void Quit()
        {
            Console.WriteLine("Quit");
        }
    }
}
