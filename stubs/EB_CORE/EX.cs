// A replacement for the maker's EB_CORE library, which is not available, written from what src/ calls.
using System;

namespace EB_CORE
{
    public static class EX
    {
        /// <summary>Throws an Exception with message msg when cond holds.</summary>
        public static void Error(bool cond, string msg)
        {
            if (cond) throw new Exception(msg);
        }

        /// <summary>Throws an Exception with message msg (and inner as its cause) when cond holds.</summary>
        public static void Error(bool cond, string msg, string code, string detail, Exception inner, string source)
        {
            if (cond) throw new Exception(msg, inner);
        }

        /// <summary>Always throws; typed to return Exception so that callers may write throw EX.Error(...).</summary>
        public static Exception Error(string msg)
        {
            throw new Exception(msg);
        }
    }
}
