/*
 * xUnit checks that a selection reaches each subscribed handler, in the order they were added,
 * with the sender and the position, and that __IsEmpty reports whether any handler is still
 * attached.
 */
using System;
using System.Collections.Generic;
using Com.Renveto.Widget.Pickerview.Contrarywind.Listener;
using Xunit;

public class ListenerTests {
    [Fact]
    public void SelectionReachesEveryHandler() {
        var listener = new IOnItemSelectedListenerImplementor("wheel");
        var seen = new List<string>();
        listener.Handler += (s, e) => seen.Add($"a {s} {e.P0}");
        listener.Handler += (s, e) => seen.Add($"b {s} {e.P0}");
        ((IOnItemSelectedListener)listener).OnItemSelected(7);
        // The sender formats as the name given to the constructor, so the expected strings fix
        // both the order and the sender.
        Assert.Equal(new[] { "a wheel 7", "b wheel 7" }, seen);
    }

    [Fact]
    public void WithoutHandlerSelectionIsIgnoredAndListenerIsEmpty() {
        var listener = new IOnItemSelectedListenerImplementor("wheel");
        // With no handler attached, this call must not throw.
        listener.OnItemSelected(7);
        Assert.True(IOnItemSelectedListenerImplementor.__IsEmpty(listener));
        EventHandler<ItemSelectedEventArgs> handler = (s, e) => { };
        listener.Handler += handler;
        Assert.False(IOnItemSelectedListenerImplementor.__IsEmpty(listener));
        // The listener is empty again only once this same delegate instance is removed, which is
        // why it is kept in a variable.
        listener.Handler -= handler;
        Assert.True(IOnItemSelectedListenerImplementor.__IsEmpty(listener));
    }
}
