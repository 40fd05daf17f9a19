// Stand-ins for the Android Support v4 library's bindings of INotificationSideChannel.Stub and
// Stub.Proxy, which are not served for net10.0. They are only the types that
// __TypeRegistrations maps to; no line calls a member of them.
namespace Android.Support.V4.App {
	public class NotificationSideChannelStub {

		public class Proxy {
		}
	}
}
