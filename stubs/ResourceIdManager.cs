// Stands in for Mono.Android's ResourceIdManager: the .NET for Android host does not run here.
namespace Android.Runtime {
    public static class ResourceIdManager {
        public static int Updates { get; private set; }

        public static void UpdateIdValues() {
            Updates++;
        }
    }
}
