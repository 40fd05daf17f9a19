/*
 * Registers a resolver for the "android/support/v4/app" Java package with TypeManager, which maps
 * Java class names to .NET types. The mapping table is built on the first lookup, then reused.
 */
namespace Java.Interop {
	internal class __TypeRegistrations {

		static string[] package_android_support_v4_app_mappings;

		static global::System.Converter<string, global::System.Type> ns;

		public __TypeRegistrations ()
		{
		}

		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages(
					new string[]{"android/support/v4/app"},
					new global::System.Converter<string, global::System.Type>[]{
						lookup_android_support_v4_app_package
					});
		}

		static global::System.Type Lookup (string[] mappings, string javaType)
		{
			var targetType	= TypeManager.LookupTypeMapping (mappings, javaType);
			// An unmapped class name yields null instead of calling Type.GetType.
			if (targetType == null)
				return null;
			return global::System.Type.GetType (targetType);
		}

		static global::System.Type lookup_android_support_v4_app_package (string klass)
		{
			// Each entry pairs a Java name with a .NET type name, separated by a colon.
			if (package_android_support_v4_app_mappings == null)
				package_android_support_v4_app_mappings = new string[] {
					"android/support/v4/app/INotificationSideChannel$Stub:Android.Support.V4.App.NotificationSideChannelStub",
					"android/support/v4/app/INotificationSideChannel$Stub$Proxy:Android.Support.V4.App.NotificationSideChannelStub/Proxy",
				};
			return Lookup (package_android_support_v4_app_mappings, klass);
		}

	}
}
