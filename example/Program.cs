// Does the Xamarin.Android runtime's part, which cannot be had here: registers the Java type
// mappings once at start-up, by reflection as the runtime does, then maps each Java class name
// given on the command line to its managed type.
using System;
using System.Reflection;
using Java.Interop;

typeof (TypeManager).Assembly.GetType ("Java.Interop.__TypeRegistrations", true)
	.GetMethod ("RegisterPackages", BindingFlags.Public | BindingFlags.Static)
	.Invoke (null, null);

foreach (var javaClass in args) {
	var type = TypeManager.GetJavaToManagedType (javaClass);
	Console.WriteLine (type != null ? type.FullName : $"{javaClass}: no managed type is registered");
}
