// Stand-in for the host program's logger (Shared.Core.Logger) and module types
// (Shared.Enumerations.ModuleType): the logger writes each message with its level to standard output.
using System;

namespace Shared.Core
{
    public static class Logger
    {
        public enum Level
        {
            Info,
            Error
        }

        public static void LogMessage(string message, Level level, string source)
        {
            Write(level.ToString(), message, source);
        }

        public static void Log(Exception exception, Level level, string source)
        {
            Write(level.ToString(), exception.ToString(), source);
        }

        public static void LogWarn(string message)
        {
            Write("Warn", message, string.Empty);
        }

        private static void Write(string level, string message, string source)
        {
            Console.WriteLine(string.IsNullOrEmpty(source)
                ? $"[{level}] {message}"
                : $"[{level}] {source}: {message}");
        }
    }
}

namespace Shared.Enumerations
{
    public enum ModuleType
    {
        Mill6Axis
    }
}
