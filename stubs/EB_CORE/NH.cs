// A replacement for the maker's EB_CORE library, which is not available, written from what src/ calls.
using System.Collections.Generic;
using System.Linq;

namespace EB_CORE
{
    public static class NH
    {
        /// <summary>One parameter per value, in order; a value that is itself an object[] gives one parameter per item.</summary>
        public static List<dsParams> getParam(params object[] values)
        {
            var list = new List<dsParams>();
            foreach (var v in values)
            {
                if (v != null && v.GetType() == typeof(object[]))
                    list.AddRange(((object[])v).Select(x => new dsParams(x)));
                else
                    list.Add(new dsParams(v));
            }
            return list;
        }

        /// <summary>s repeated n times, joined by separator.</summary>
        public static string RepeatString(string s, int n, string separator)
        {
            return string.Join(separator, Enumerable.Repeat(s, n));
        }
    }
}
