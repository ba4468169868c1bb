using System;
namespace UniLib.Logger
{
    /// <summary>Writes the program's log lines to standard error, with time and level.</summary>
    public static class Log
    {
        public static void Info(string msg) => Write("INFO", msg);
        public static void Error(string msg) => Write("ERROR", msg);
        public static void Error(Exception ex) => Write("ERROR", ex.ToString());

        private static void Write(string level, string msg)
        {
            Console.Error.WriteLine($"{DateTime.Now:yyyy-MM-dd HH:mm:ss.fff} {level} {msg}");
        }
    }
}
