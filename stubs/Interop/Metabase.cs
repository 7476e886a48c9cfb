// Stand-in for the platform's Metabase interop assembly, which these machines lack: only the types
// the Rds interop files name, with no members.
namespace Dorlalix.P5.Interop.Metabase
{
    public interface INamedEntity
    {
    }

    public interface IMetabaseObject
    {
    }

    public interface IMetabaseObjectDescriptor
    {
    }

    public interface IMetabaseObjectFactory
    {
    }

    public interface IMetabaseObjectParamValues
    {
    }

    public interface IMetabaseUpdateObjectExParams
    {
    }

    public interface IMetabaseBindContext
    {
    }

    public enum MetabaseObjectClass
    {
    }
}
