// Stand-in for the Xamarin.Android runtime's TypeManager: the Java-to-managed type mappings that
// each binding assembly registers by package.
using System;
using System.Collections.Generic;

namespace Java.Interop
{
    public static class TypeManager
    {
        private static readonly Dictionary<string, List<Converter<string, Type>>> packages = new Dictionary<string, List<Converter<string, Type>>>();

        public static void RegisterPackages(string[] packages, Converter<string, Type>[] lookups)
        {
            for (int i = 0; i < packages.Length; i++)
            {
                List<Converter<string, Type>> list;
                if (!TypeManager.packages.TryGetValue(packages[i], out list))
                    TypeManager.packages[packages[i]] = list = new List<Converter<string, Type>>();
                list.Add(lookups[i]);
            }
        }

        /// <summary>
        /// The managed name of the "java:managed" entry for javaType, its nested types joined with
        /// '+' as Type.GetType reads them; null where there is no entry.
        /// </summary>
        public static string LookupTypeMapping(string[] mappings, string javaType)
        {
            foreach (var mapping in mappings)
            {
                var colon = mapping.IndexOf(':');
                if (mapping.Substring(0, colon) == javaType)
                    return mapping.Substring(colon + 1).Replace('/', '+');
            }
            return null;
        }

        /// <summary>
        /// The managed type that the registered mappings give for a Java class, if any.
        /// </summary>
        internal static Type Lookup(string javaName)
        {
            List<Converter<string, Type>> list;
            if (!packages.TryGetValue(javaName.Substring(0, Math.Max(javaName.LastIndexOf('/'), 0)), out list))
                return null;
            foreach (var lookup in list)
            {
                var type = lookup(javaName);
                if (type != null)
                    return type;
            }
            return null;
        }
    }
}
