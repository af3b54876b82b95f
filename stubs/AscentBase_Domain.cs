// Stand-in for the Ascent reader base's domain resources; the texts are in AscentBase_Domain.resx beside it.
namespace Brimerel.MIP.Reader.AscentBase.Domain.Resources
{
    using System.Resources;

    public static class AscentBase_Domain
    {
        public static ResourceManager ResourceManager { get; } = new ResourceManager(typeof(AscentBase_Domain));
    }
}
