// Stand-in for the Unity engine.
namespace UnityEngine
{
    /// <summary>
    /// Empty here, unlike Unity's MonoBehaviour, which carries component members.
    /// </summary>
    public class MonoBehaviour
    {
    }

    public static class Random
    {
        public static int Range(int min, int max)
        {
            return System.Random.Shared.Next(min, max);
        }
    }
}

namespace UnityEngine.UI
{
    public class Text
    {
        public string text;
    }

    public class InputField
    {
        public string text;
    }
}
