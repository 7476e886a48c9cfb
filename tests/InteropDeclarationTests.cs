using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Dorlalix.P5.Interop.Rds;
using Xunit;

public class InteropDeclarationTests
{
    /// <summary>
    /// Records the IID the provider asks for and has no connection point for it.
    /// </summary>
    private sealed class RecordingContainer : IConnectionPointContainer
    {
        public Guid Asked;

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            Asked = riid;
            throw new COMException("no connection point", unchecked((int)0x80040200));
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotImplementedException();
    }

    [Fact]
    public void ClientBindsToThePlatformThroughTheAssembly()
    {
        Assembly assembly = typeof(IRdsDictionaryBox).Assembly;
        Type[] types = assembly.GetTypes();
        Assert.All(types, t => t.GetMembers(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static));

        Type[] coclassInterfaces = types.Where(t => t.IsInterface && t.IsDefined(typeof(CoClassAttribute))).ToArray();
        Assert.Equal(10, coclassInterfaces.Length);
        foreach (Type coclassInterface in coclassInterfaces)
        {
            Type coclass = coclassInterface.GetCustomAttribute<CoClassAttribute>().CoClass;
            Assert.True(coclass.IsImport, coclass.Name);
            Assert.Contains(coclassInterface, coclass.GetInterfaces());
        }

        string source = typeof(RdsDictionaryBoxClass).GetCustomAttribute<ComSourceInterfacesAttribute>().Value.Split('\0')[0];
        Assert.Equal(typeof(IRdsDictionaryBoxEvents), assembly.GetType(source));

        ComEventInterfaceAttribute events = typeof(IRdsDictionaryBoxEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>();
        Assert.Equal(typeof(IRdsDictionaryBoxEvents), events.SourceInterface);
        Assert.Equal("IRdsDictionaryBoxEvents_EventProvider", events.EventProvider.Name);

        RecordingContainer container = new RecordingContainer();
        IRdsDictionaryBoxEvents_Event provider = (IRdsDictionaryBoxEvents_Event)Activator.CreateInstance(events.EventProvider, container);
        Assert.Throws<COMException>(() => provider.OnEnter += (sender, args) => { });
        Assert.Equal(typeof(IRdsDictionaryBoxEvents).GUID, container.Asked);
    }
}
