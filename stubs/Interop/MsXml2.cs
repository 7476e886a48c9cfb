// Stand-in for the platform's MsXml2 interop assembly, which these machines lack: only the type the
// Rds interop files name, with no members.
namespace Dorlalix.P5.Interop.MsXml2
{
    public interface IXMLDOMElement
    {
    }
}
