/*
 * Supplies error text by giving the base provider the AscentBase_Domain resource manager to look
 * messages up in.
 */
namespace Brimerel.MIP.Reader.Fluoroskan.Domain
{
    using Brimerel.MIP.Platform.Domain;
    using Brimerel.MIP.Reader.AscentBase.Domain.Resources;

    public class ErrorProvider : ErrorProviderBase
    {
        public ErrorProvider() : base(AscentBase_Domain.ResourceManager)
        {
        }
    }
}
