// Stand-in for Unity (host engine, not rebuilt): Debug prints the log to standard output.
using System;

namespace UnityEngine
{
    public static partial class Debug
    {
        public static void Log(object message) => Write("", message);

        public static void Log(object message, Object context) => Write("", message);

        public static void LogWarning(object message) => Write("Warning: ", message);

        public static void LogWarning(object message, Object context) => Write("Warning: ", message);

        public static void LogError(object message) => Write("Error: ", message);

        public static void LogError(object message, Object context) => Write("Error: ", message);

        public static void LogException(Exception exception) => Write("Exception: ", exception.GetType().Name + ": " + exception.Message);

        public static void LogFormat(string format, params object[] args) => Write("", string.Format(format, args));

        private static void Write(string kind, object message)
        {
            string line = kind + (message?.ToString() ?? "Null");
            Engine.Log.Add(line);
            Console.WriteLine(line);
        }
    }
}
