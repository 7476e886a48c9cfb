// The library's example: subscribes handlers to the dictionary box's events through the event
// provider, raises on the stand-in control the events named on the command line, and prints each
// delivery. Run it as: dotnet run --project example -- OnSelectionChanged OnEnter OnAfterElementAdd
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Rds;
using Dorlalix.P5.Stubs;

internal sealed class Printer
{
    public static int Deliveries;

    private readonly string eventName;

    public Printer(string eventName)
    {
        this.eventName = eventName;
    }

    public void Handle(object sender, object args)
    {
        Deliveries++;
        Console.WriteLine($"{eventName} delivered, sender: {sender}");
    }
}

internal static class Program
{
    private static int Main(string[] args)
    {
        DictionaryBoxControl control = new DictionaryBoxControl();
        // Mono does not start the provider itself when a handler is added on a ComImport class, so
        // do the runtime's part: construct the provider that ComEventInterface names on the control.
        Type provider = typeof(IRdsDictionaryBoxEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
        IRdsDictionaryBoxEvents_Event box = (IRdsDictionaryBoxEvents_Event)Activator.CreateInstance(provider, control);

        Dictionary<string, Delegate> handlers = new Dictionary<string, Delegate>();
        foreach (EventInfo info in typeof(IRdsDictionaryBoxEvents_Event).GetEvents())
        {
            handlers[info.Name] = Delegate.CreateDelegate(info.EventHandlerType, new Printer(info.Name), typeof(Printer).GetMethod(nameof(Printer.Handle)));
            info.AddEventHandler(box, handlers[info.Name]);
        }
        foreach (string name in args)
        {
            try
            {
                control.Raise(name, null);
            }
            catch (ArgumentException)
            {
                Console.WriteLine($"{name}: the control has no such event");
            }
        }

        // Remove the handler of the first event and raise it again: it no longer reaches a handler.
        EventInfo first = typeof(IRdsDictionaryBoxEvents_Event).GetEvent(args.Length > 0 ? args[0] : "OnEnter");
        if (first != null)
        {
            Console.WriteLine($"Removing the {first.Name} handler and raising {first.Name} again:");
            first.RemoveEventHandler(box, handlers[first.Name]);
            int before = Printer.Deliveries;
            control.Raise(first.Name, null);
            Console.WriteLine($"{first.Name}: {Printer.Deliveries - before} deliveries after removal");
        }
        ((IDisposable)box).Dispose();
        return 0;
    }
}
