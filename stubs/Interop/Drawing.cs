// Stand-in for the platform's Drawing interop assembly, which these machines lack: only the type
// the Rds interop files name, with no members.
namespace Dorlalix.P5.Interop.Drawing
{
    public interface GxImage
    {
    }
}
