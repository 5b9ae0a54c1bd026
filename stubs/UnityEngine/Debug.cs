// Stand-in for the Unity engine (UnityEngine): Debug logging. Log and LogFormat write to
// standard output, warnings, errors and exceptions to standard error; every call also raises
// Application.logMessageReceived; not the real engine.
using System;

namespace UnityEngine
{
    public enum LogType
    {
        Error = 0,
        Assert = 1,
        Warning = 2,
        Log = 3,
        Exception = 4,
    }

    public class Debug
    {
        private static readonly object writeLock = new object();

        public static void Log(object message)
        {
            Write(LogType.Log, Text(message), string.Empty);
        }

        public static void LogFormat(string format, params object[] args)
        {
            Write(LogType.Log, string.Format(format, args), string.Empty);
        }

        public static void LogWarning(object message)
        {
            Write(LogType.Warning, Text(message), string.Empty);
        }

        public static void LogWarningFormat(string format, params object[] args)
        {
            Write(LogType.Warning, string.Format(format, args), string.Empty);
        }

        public static void LogError(object message)
        {
            Write(LogType.Error, Text(message), string.Empty);
        }

        public static void LogErrorFormat(string format, params object[] args)
        {
            Write(LogType.Error, string.Format(format, args), string.Empty);
        }

        /// <summary>
        /// Writes the whole exception to standard error; the log event gets "Type: message" as
        /// the condition and the stack trace separately.
        /// </summary>
        public static void LogException(Exception exception)
        {
            if (exception == null)
            {
                Write(LogType.Exception, "Null", string.Empty);
                return;
            }
            lock (writeLock)
            {
                Console.Error.WriteLine(exception.ToString());
            }
            Application.RaiseLogMessage(exception.GetType().Name + ": " + exception.Message,
                exception.StackTrace ?? string.Empty, LogType.Exception);
        }

        private static string Text(object message)
        {
            return message == null ? "Null" : message.ToString();
        }

        private static void Write(LogType type, string message, string stackTrace)
        {
            lock (writeLock)
            {
                if (type == LogType.Log)
                {
                    Console.Out.WriteLine(message);
                }
                else
                {
                    Console.Error.WriteLine(message);
                }
            }
            Application.RaiseLogMessage(message, stackTrace, type);
        }
    }
}
