// Stand-in for the platform's Orm interop assembly, which these machines lack: only the types the
// Rds interop files name, with no members.
namespace Dorlalix.P5.Interop.Orm
{
    public interface IOrmConditions
    {
    }

    public interface IOrmQuery
    {
    }

    public interface IOrmRecord
    {
    }

    public enum OrmLogicalOperator
    {
    }
}
