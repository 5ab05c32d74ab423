/*
 * Connects a Java-side item-selected callback to a .NET event. The constructor creates the
 * matching Java peer object and keeps a sender. Each OnItemSelected call from Java then invokes
 * Handler with that sender and the integer argument wrapped in ItemSelectedEventArgs.
 */
namespace Com.Renveto.Widget.Pickerview.Contrarywind.Listener {
    public class ItemSelectedEventArgs : global::System.EventArgs {
        private int p0;
        public ItemSelectedEventArgs(int p0)
        {
            this.p0 = p0;
        }
        
        public int P0 {
            get {
                return this.p0;
            }
        }
    }
    
    [global::Android.Runtime.RegisterAttribute("mono/com/renveto/widget/pickerview/contrarywind/listener/OnItemSelectedListenerImplementor")]
    internal sealed class IOnItemSelectedListenerImplementor : global::Java.Lang.Object, global::Com.Renveto.Widget.Pickerview.Contrarywind.Listener.IOnItemSelectedListener {
        private object sender;
        public global::System.EventHandler<ItemSelectedEventArgs> Handler;
        
        public IOnItemSelectedListenerImplementor(object sender) : 
                base(global::Android.Runtime.JNIEnv.StartCreateInstance("mono/com/renveto/widget/pickerview/contrarywind/listener/OnItemSelectedListenerImplementor", "()V"), global::Android.Runtime.JniHandleOwnership.TransferLocalRef) {
            // The base call starts creating the Java instance; this call completes it with the
            // no-argument "()V" constructor on the new handle.
            global::Android.Runtime.JNIEnv.FinishCreateInstance(this.Handle, "()V");
            this.sender = sender;
        }
        
        public void OnItemSelected(int p0) {
            // Copying Handler to a local means a handler removed between the null check and the
            // call cannot cause a null invocation.
            global::System.EventHandler<ItemSelectedEventArgs> __h = Handler;
            if ((__h != null))  {
                __h(sender, new ItemSelectedEventArgs(p0));
            }
        }
        
        internal static bool __IsEmpty(IOnItemSelectedListenerImplementor value)
        {
            // Returns true when no handler is attached.
            return value.Handler == null;
        }
    }
}
