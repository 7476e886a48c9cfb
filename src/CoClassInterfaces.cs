/*
 * Declares ten empty COM interfaces. Each has its own IID, inherits the members of one base
 * interface, and links through CoClass to an imported class. RdsDictionaryBox alone joins two
 * bases, so one object reached through it offers both the box's methods and its .NET events. The
 * declaration tests count these ten across the assembly, so adding or removing one changes that
 * count.
 */
namespace Dorlalix.P5.Interop.Rds
{
    using Dorlalix.P5.Interop.Db;
    using Dorlalix.P5.Interop.Metabase;
    using System.Runtime.InteropServices;

    // The coclasses' own interfaces: each derives from its class's default interface and names the
    // class in CoClass, so that a caller's "new RdsDictionaryBox()" creates the coclass.

    [ComImport]
    [Guid("ACE4624C-23ED-4036-9FF0-064D455EFE48")]
    [CoClass(typeof(RdsDictionaryBoxClass))]
    public interface RdsDictionaryBox : IRdsDictionaryBox, IRdsDictionaryBoxEvents_Event
    {
    }

    /// <summary>
    /// The selection and element events of IRdsDictionaryBoxEvents declare their Args as this
    /// interface, not as IRdsDictionaryBoxEventArgs.
    /// </summary>
    [ComImport]
    [Guid("ACE46259-23ED-4036-9FF0-064D455EFE48")]
    [CoClass(typeof(RdsDictionaryBoxEventArgsClass))]
    public interface RdsDictionaryBoxEventArgs : IRdsDictionaryBoxEventArgs
    {
    }

    /// <summary>
    /// This interface and the five others that derive from IMetabaseObjectFactory add nothing to
    /// it, so only their IID and CoClass tell them apart.
    /// </summary>
    [ComImport]
    [Guid("ACE46320-23ED-4036-9FF0-064D455EFE48")]
    [CoClass(typeof(RdsDictionaryFactoryClass))]
    public interface RdsDictionaryFactory : IMetabaseObjectFactory
    {
    }

    [ComImport]
    [Guid("ACE46321-23ED-4036-9FF0-064D455EFE48")]
    [CoClass(typeof(RdsQueryFactoryClass))]
    public interface RdsQueryFactory : IMetabaseObjectFactory
    {
    }

    [ComImport]
    [Guid("ACE46322-23ED-4036-9FF0-064D455EFE48")]
    [CoClass(typeof(RdsDatabaseFactoryClass))]
    public interface RdsDatabaseFactory : IMetabaseObjectFactory
    {
    }

    [ComImport]
    [Guid("ACE46323-23ED-4036-9FF0-064D455EFE48")]
    [CoClass(typeof(RdsDatabaseExtenderClass))]
    public interface RdsDatabaseExtender : IDatabaseExtender
    {
    }

    [ComImport]
    [Guid("ACE46324-23ED-4036-9FF0-064D455EFE48")]
    [CoClass(typeof(RdsCompoundDictionaryFactoryClass))]
    public interface RdsCompoundDictionaryFactory : IMetabaseObjectFactory
    {
    }

    [ComImport]
    [Guid("ACE46325-23ED-4036-9FF0-064D455EFE48")]
    [CoClass(typeof(MetaRecordFactoryClass))]
    public interface MetaRecordFactory : IMetabaseObjectFactory
    {
    }

    [ComImport]
    [Guid("ACE46326-23ED-4036-9FF0-064D455EFE48")]
    [CoClass(typeof(MetaDictionaryFactoryClass))]
    public interface MetaDictionaryFactory : IMetabaseObjectFactory
    {
    }

    [ComImport]
    [Guid("ACE4616D-23ED-4036-9FF0-064D455EFE48")]
    [CoClass(typeof(MetaMemberElementsClass))]
    public interface MetaMemberElements : IMetaMemberElements
    {
    }
}
