/*
 * Callback contract for reporting a selected wheel position, tied to its Java interface by the
 * registered name.
 */
namespace Com.Renveto.Widget.Pickerview.Contrarywind.Listener {
    [global::Android.Runtime.RegisterAttribute("com/renveto/widget/pickerview/contrarywind/listener/OnItemSelectedListener")]
    public interface IOnItemSelectedListener {
        void OnItemSelected(int p0);
    }
}
