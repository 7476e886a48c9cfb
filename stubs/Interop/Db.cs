// Stand-in for the platform's Db interop assembly, which these machines lack: only the types the
// Rds interop files name, and only the members they implement.
namespace Dorlalix.P5.Interop.Db
{
    public interface IDatabase
    {
    }

    public interface IDatabaseInstance
    {
    }

    public interface ITable
    {
    }

    public interface ITableField
    {
    }

    public interface IDatabaseExtender
    {
    }

    /// <summary>
    /// RdsDatabaseExtenderClass implements these four properties explicitly.
    /// </summary>
    public interface IDatabaseBuiltinExtender
    {
        string Id { get; }

        string Namespace { get; }

        object Schema { get; }

        string Dependencies { get; }
    }
}
