// Stand-in of the Unity engine (not Unity's code): Time, Debug, Random, Application and the attributes.
using System;
using System.IO;
using StandIn;

namespace UnityEngine
{
    public static class Time
    {
        internal static double scaledClock;
        internal static double unscaledClock;

        public static float timeScale { get; set; } = 1f;
        public static float deltaTime { get; internal set; }
        public static float unscaledDeltaTime { get; internal set; }
        public static float time => (float)scaledClock;
        public static float unscaledTime => (float)unscaledClock;
        public static int frameCount { get; internal set; }
    }

    public static class Debug
    {
        public static void Log(object message) => Host.Write(message?.ToString() ?? "Null");
        public static void LogWarning(object message) => Host.Write("Warning: " + message);
        public static void LogError(object message) => Host.Write("Error: " + message);
        /// <summary>
        /// Only the exception's type name and message are written; Unity's LogException also logs
        /// the stack trace.
        /// </summary>
        public static void LogException(Exception exception) => Host.Write("Exception: " + exception.GetType().Name + ": " + exception.Message);
    }

    public static class Random
    {
        private static System.Random generator = new System.Random();

        public static void InitState(int seed) => generator = new System.Random(seed);

        // The maximum is excluded for whole numbers and included for floats, as in Unity.
        public static int Range(int minInclusive, int maxExclusive) =>
            maxExclusive <= minInclusive ? minInclusive : generator.Next(minInclusive, maxExclusive);

        public static float Range(float minInclusive, float maxInclusive) =>
            minInclusive + (float)generator.NextDouble() * (maxInclusive - minInclusive);

        /// <summary>
        /// NextDouble stays below 1, so this never gives exactly 1, while Unity's Random.value can
        /// return 1.
        /// </summary>
        public static float value => (float)generator.NextDouble();
    }

    public static class Application
    {
        // The setting GAME_DATA_PATH points the save folder elsewhere; the host can too.
        private static string dataPath = Environment.GetEnvironmentVariable("GAME_DATA_PATH")
            ?? Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "game-data");

        public static string persistentDataPath
        {
            get => dataPath;
            internal set => dataPath = value;
        }

        public static void Quit() => Host.Quit();
    }

    public interface ISerializationCallbackReceiver
    {
        void OnBeforeSerialize();
        void OnAfterDeserialize();
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class SerializeField : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public class HeaderAttribute : Attribute
    {
        public readonly string header;

        public HeaderAttribute(string header) => this.header = header;
    }

    [AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
    public sealed class ContextMenu : Attribute
    {
        /// <summary>
        /// The item name is ignored here; Unity's ContextMenu keeps it in its menuItem field.
        /// </summary>
        public ContextMenu(string itemName)
        {
        }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class CreateAssetMenuAttribute : Attribute
    {
        public string fileName { get; set; }
        public string menuName { get; set; }
    }
}

namespace UnityEngine.Scripting
{
    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public class PreserveAttribute : Attribute
    {
    }
}
