// Stand-in for the platform's Dimensions interop assembly, which these machines lack: only the
// types the Rds interop files name, with no members.
namespace Dorlalix.P5.Interop.Dimensions
{
    public enum DimCalendarLevel
    {
    }

    public interface IDimSelectionSet
    {
    }

    public interface IDimensionModel
    {
    }

    public interface IDimInstance
    {
    }

    public interface IDimSelection
    {
    }
}
