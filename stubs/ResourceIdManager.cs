// Stands in for the Android runtime, which runs only on a device.
namespace Android.Runtime {
	
	public static class ResourceIdManager {
		
		public static void UpdateIdValues() {
		}
	}
}
