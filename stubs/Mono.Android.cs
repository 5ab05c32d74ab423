// Stand-in for the Mono.Android members this binding calls, with no Android runtime behind it.
namespace Java.Lang {
    public class Object {
        public Object(global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) {
            Handle = handle;
        }
        public global::System.IntPtr Handle { get; }
    }
}

namespace Android.Runtime {
    public enum JniHandleOwnership { TransferLocalRef }

    public sealed class RegisterAttribute : global::System.Attribute {
        public RegisterAttribute(string name) { }
    }

    public static class JNIEnv {
        private static long lastHandle;
        public static global::System.IntPtr StartCreateInstance(string jniClassName, string signature) {
            // Returns the next value of a process-wide counter, where Mono.Android would create a
            // Java object and return its handle.
            return (global::System.IntPtr)global::System.Threading.Interlocked.Increment(ref lastHandle);
        }
        public static void FinishCreateInstance(global::System.IntPtr instance, string signature) { }
    }
}
