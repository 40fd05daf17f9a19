// Stand-in for Java.Interop.TypeManager of the Xamarin.Android runtime (Mono.Android), which
// cannot be had here: it keeps the package lookups that __TypeRegistrations registers and maps
// Java class names to managed types through them.
using System;
using System.Collections.Generic;

namespace Java.Interop {
	public static class TypeManager {

		static readonly Dictionary<string, List<Converter<string, Type>>> packageLookups = new Dictionary<string, List<Converter<string, Type>>> ();

		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups)
		{
			if (packages.Length != lookups.Length)
				throw new ArgumentException ("Each package needs exactly one lookup, in the same order.", nameof (lookups));
			for (int i = 0; i < packages.Length; i++) {
				if (!packageLookups.TryGetValue (packages [i], out var list))
					packageLookups [packages [i]] = list = new List<Converter<string, Type>> ();
				list.Add (lookups [i]);
			}
		}

		// Each mapping reads "java/Name:Managed.Name"; a nested type is written "Outer/Inner".
		public static string LookupTypeMapping (string[] mappings, string javaType)
		{
			foreach (var mapping in mappings) {
				if (mapping.Length > javaType.Length && mapping [javaType.Length] == ':' && mapping.StartsWith (javaType, StringComparison.Ordinal))
					return mapping.Substring (javaType.Length + 1).Replace ('/', '+');
			}
			return null;
		}

		public static Type GetJavaToManagedType (string javaClass)
		{
			int slash = javaClass.LastIndexOf ('/');
			if (!packageLookups.TryGetValue (slash < 0 ? "" : javaClass.Substring (0, slash), out var lookups))
				return null;
			foreach (var lookup in lookups) {
				var type = lookup (javaClass);
				if (type != null)
					return type;
			}
			return null;
		}
	}
}
