// Stand-in for the platform's ForeSystem interop assembly, which these machines lack: only the
// types the Rds interop files name, with no members.
namespace Dorlalix.P5.Interop.ForeSystem
{
    public interface IMatrixModel
    {
    }

    public interface INamedEntityModel
    {
    }

    public enum LocaleCodeID
    {
    }

    public enum TriState
    {
    }
}
