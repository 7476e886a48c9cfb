// Stand-in for the platform's Dal interop assembly, which these machines lack: only the types the
// Rds interop files name, with no members of the real assembly beyond them.
namespace Dorlalix.P5.Interop.Dal
{
    public enum DbDataType
    {
    }
}
