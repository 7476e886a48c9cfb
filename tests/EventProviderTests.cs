/*
 * Tests which handlers the event provider on a DictionaryBoxControl runs, how many times, and when
 * the control has no advised sink left. Each test builds the provider with ProviderOn, adds and
 * removes handlers, and fires OnSelectionChanged then OnEnter through RaiseBoth.
 * FailingFirstContainer sits between provider and control to make the first lookups fail.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Dorlalix.P5.Interop.Rds;
using Dorlalix.P5.Stubs;
using Xunit;

/// <summary>
/// Has no connection point for the first lookups it is asked for, then hands on to the control's.
/// </summary>
internal sealed class FailingFirstContainer : IConnectionPointContainer
{
    public DictionaryBoxControl Control;
    public Guid Asked;
    /// <summary>
    /// Failures counts the lookups still to fail, and Asked keeps the last IID asked for, whether
    /// or not that lookup failed.
    /// </summary>
    public int Failures;

    public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
    {
        Asked = riid;
        // The decrement follows the test: with Failures at 1 the first call sees 1 and throws, the
        // second sees 0 and goes on, and the count keeps falling below zero after that.
        if (Failures-- > 0)
        {
            throw new COMException("no connection point", unchecked((int)0x80040200));
        }
        // Control must be set before Failures runs out, since every later lookup goes to it.
        Control.FindConnectionPoint(ref riid, out ppCP);
    }

    public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotImplementedException();
}

public class EventProviderTests
{
    /// <summary>
    /// Does the runtime's part, which Mono leaves undone: constructs the provider that the events
    /// interface's ComEventInterface names on the control.
    /// </summary>
    internal static IRdsDictionaryBoxEvents_Event ProviderOn(object control)
    {
        Type provider = typeof(IRdsDictionaryBoxEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
        return (IRdsDictionaryBoxEvents_Event)Activator.CreateInstance(provider, control);
    }

    /// <summary>
    /// xUnit creates a new instance of the class for each test, so each test starts with its own
    /// sinkless control and an empty seen list.
    /// </summary>
    private readonly DictionaryBoxControl control = new DictionaryBoxControl();
    private readonly List<string> seen = new List<string>();

    private void Selection(object sender, RdsDictionaryBoxEventArgs args)
    {
        Assert.Same(control, sender);
        seen.Add("selection");
    }

    private void Enter(object sender, Dorlalix.P5.Interop.Forms.EventArgs args)
    {
        Assert.Same(control, sender);
        seen.Add("enter");
    }

    private int RaiseBoth()
    {
        seen.Clear();
        // Each Raise returns the sinks it called, so the sum is twice the number advised: one sink
        // gives 2, none gives 0.
        return control.Raise("OnSelectionChanged", null) + control.Raise("OnEnter", null);
    }

    [Fact]
    public void EachHandlerGetsItsOwnEventsUntilRemoved()
    {
        IRdsDictionaryBoxEvents_Event box = ProviderOn(control);
        box.OnSelectionChanged += Selection;
        box.OnEnter += Enter;
        RaiseBoth();
        Assert.Equal(new[] { "selection", "enter" }, seen);

        box.OnSelectionChanged -= Selection;
        RaiseBoth();
        Assert.Equal(new[] { "enter" }, seen);

        box.OnEnter -= Enter;
        Assert.Equal(0, RaiseBoth());
        Assert.Empty(seen);

        box.OnEnter += Enter;
        RaiseBoth();
        Assert.Equal(new[] { "enter" }, seen);
    }

    [Fact]
    public void SameHandlerAddedTwiceIsCalledTwiceAndTakesTwoRemoves()
    {
        IRdsDictionaryBoxEvents_Event box = ProviderOn(control);
        box.OnEnter += Enter;
        box.OnEnter += Enter;
        RaiseBoth();
        Assert.Equal(new[] { "enter", "enter" }, seen);

        box.OnEnter -= Enter;
        RaiseBoth();
        Assert.Equal(new[] { "enter" }, seen);

        box.OnEnter -= Enter;
        Assert.Equal(0, RaiseBoth());
    }

    [Fact]
    public void RemovingAHandlerThatWasNotAddedChangesNothing()
    {
        IRdsDictionaryBoxEvents_Event box = ProviderOn(control);
        box.OnEnter -= Enter;
        Assert.Equal(0, RaiseBoth());

        box.OnEnter += Enter;
        // A new lambda is not equal to the Enter delegate. Like removing the never-added
        // Selection, this leaves the OnEnter handler in place.
        box.OnEnter -= (sender, args) => { };
        box.OnSelectionChanged -= Selection;
        RaiseBoth();
        Assert.Equal(new[] { "enter" }, seen);
    }

    [Fact]
    public void AddFailsWithoutAConnectionPointAndALaterAddConnects()
    {
        IRdsDictionaryBoxEvents_Event box = ProviderOn(new FailingFirstContainer { Control = control, Failures = 1 });
        Assert.Throws<COMException>(() => box.OnSelectionChanged += Selection);

        box.OnEnter += Enter;
        // The failed add advised nothing, so the one sink comes from the OnEnter add and each
        // raise reaches it: 1 + 1 = 2, with only "enter" recorded.
        Assert.Equal(2, RaiseBoth());
        Assert.Equal(new[] { "enter" }, seen);
    }

    [Fact]
    public void DisposeUnadvisesEverySink()
    {
        IRdsDictionaryBoxEvents_Event box = ProviderOn(control);
        box.OnSelectionChanged += Selection;
        box.OnEnter += Enter;
        box.OnEnter += Enter;

        ((IDisposable)box).Dispose();
        Assert.Equal(0, RaiseBoth());
        Assert.Empty(seen);
    }
}
