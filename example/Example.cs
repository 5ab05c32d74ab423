#:project ../src/Pickerview.csproj
// Plays the Java side: the wheel calls the listener it holds for each position given.
using Com.Renveto.Widget.Pickerview.Contrarywind.Listener;

var listener = new IOnItemSelectedListenerImplementor("wheel");
listener.Handler += (sender, e) => System.Console.WriteLine($"{sender} selected {e.P0}");
IOnItemSelectedListener wheel = listener;
foreach (var position in args) {
    wheel.OnItemSelected(int.Parse(position));
}
