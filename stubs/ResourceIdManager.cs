// Stand-in for Android.Runtime.ResourceIdManager of the Xamarin.Android runtime (Mono.Android),
// which cannot be had here. On a device it updates the resource ids; here it only lets the
// Resource classes initialise.
namespace Android.Runtime {
	public static class ResourceIdManager {

		public static void UpdateIdValues ()
		{
		}
	}
}
