/*
 * Checks by reflection that the interop assembly loads in full and that its COM declarations point
 * at each other as the runtime needs. It covers the coclass links, the box's source interface, the
 * event provider and the IID the provider asks for.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Rds;
using Xunit;

public class InteropDeclarationTests
{
    [Fact]
    public void ClientBindsToThePlatformThroughTheAssembly()
    {
        Assembly assembly = typeof(IRdsDictionaryBox).Assembly;
        Type[] types = assembly.GetTypes();
        // Assert.All fails if reading any type's members throws, as it does when a member names a
        // type that cannot be loaded.
        Assert.All(types, t => t.GetMembers(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static));

        Type[] coclassInterfaces = types.Where(t => t.IsInterface && t.IsDefined(typeof(CoClassAttribute))).ToArray();
        Assert.Equal(10, coclassInterfaces.Length);
        foreach (Type coclassInterface in coclassInterfaces)
        {
            Type coclass = coclassInterface.GetCustomAttribute<CoClassAttribute>().CoClass;
            Assert.True(coclass.IsImport, coclass.Name);
            Assert.Contains(coclassInterface, coclass.GetInterfaces());
        }

        string[] getKeysRaw = typeof(IMetaDictionaryLookup).GetMethod("GetKeysRaw").GetParameters().Select(p => p.Name).ToArray();
        Assert.Equal(new[] { "Attributes", "Dimensions", "Result", "Options" }, getKeysRaw);

        // ComSourceInterfaces holds interface names separated by null characters, and the first
        // must name IRdsDictionaryBoxEvents in this assembly.
        string source = typeof(RdsDictionaryBoxClass).GetCustomAttribute<ComSourceInterfacesAttribute>().Value.Split('\0')[0];
        Assert.Equal(typeof(IRdsDictionaryBoxEvents), assembly.GetType(source));

        ComEventInterfaceAttribute events = typeof(IRdsDictionaryBoxEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>();
        Assert.Equal(typeof(IRdsDictionaryBoxEvents), events.SourceInterface);
        Assert.Equal("IRdsDictionaryBoxEvents_EventProvider", events.EventProvider.Name);

        // Control stays null because the one add throws at the first, failing lookup and never
        // reaches it.
        FailingFirstContainer container = new FailingFirstContainer { Failures = 1 };
        IRdsDictionaryBoxEvents_Event provider = EventProviderTests.ProviderOn(container);
        Assert.Throws<COMException>(() => provider.OnEnter += (sender, args) => { });
        Assert.Equal(typeof(IRdsDictionaryBoxEvents).GUID, container.Asked);
    }
}
