// A replacement for the maker's EB_CORE library, which is not available, written from what src/ calls.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace EB_CORE
{
    public static class EnumExtension
    {
        /// <summary>
        /// The names of the flags set in e, comma-joined without spaces in declaration order.
        /// A value that is itself a named member gives that name; zero gives an empty string.
        /// </summary>
        public static string GetStr(this Enum e)
        {
            ulong bits = Bits(e);
            if (bits == 0) return "";
            Type type = e.GetType();
            if (Enum.IsDefined(type, e)) return Enum.GetName(type, e);
            var names = new List<string>();
            foreach (FieldInfo f in type.GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                ulong m = Bits((Enum)f.GetValue(null));
                if (m != 0 && (bits & m) == m) names.Add(f.Name);
            }
            return string.Join(",", names);
        }

        private static ulong Bits(Enum e)
        {
            return Convert.GetTypeCode(e) == TypeCode.UInt64 ? Convert.ToUInt64(e) : unchecked((ulong)Convert.ToInt64(e));
        }
    }
}
