// Stand-in: the host's catalog class that reads this cache. The host is not part of this project
// and the System.ComponentModel.Composition package does not hold this class, so only its name is
// given here, for CachingStub0.GetCatalogMetadata to hand to the host as the catalog type.
namespace System.ComponentModel.Composition.Hosting
{
    /// <summary>
    /// Names the host's catalog type; it has no members, because the cache only names the type.
    /// </summary>
    public class CachedAssemblyCatalog
    {
    }
}
