/*
 * Runs the generated registrations, then checks that two nested Java classes map to the stub types
 * and an unmapped class yields null.
 */
using System.Reflection;
using Android.Support.V4.App;
using Java.Interop;
using Xunit;

public class TypeRegistrationsTests {

	// The runtime calls the internal RegisterPackages by reflection, then maps Java classes.
	[Fact]
	public void RegisteredJavaClassesResolveToManagedTypes ()
	{
		typeof (TypeManager).Assembly.GetType ("Java.Interop.__TypeRegistrations", true)
			.GetMethod ("RegisterPackages", BindingFlags.Public | BindingFlags.Static)
			.Invoke (null, null);

		Assert.Equal (typeof (NotificationSideChannelStub), TypeManager.GetJavaToManagedType ("android/support/v4/app/INotificationSideChannel$Stub"));
		Assert.Equal (typeof (NotificationSideChannelStub.Proxy), TypeManager.GetJavaToManagedType ("android/support/v4/app/INotificationSideChannel$Stub$Proxy"));
		// The package has lookups, so null here comes from every lookup returning null, not from a
		// missing package.
		Assert.Null (TypeManager.GetJavaToManagedType ("android/support/v4/app/NotificationCompat"));
	}
}
