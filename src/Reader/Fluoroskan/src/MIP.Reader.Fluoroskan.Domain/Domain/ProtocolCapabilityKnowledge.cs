/*
 * Uses the base capability knowledge unchanged; ProtocolRules creates a new instance for each
 * session.
 */
namespace Brimerel.MIP.Reader.Fluoroskan.Domain
{
    using Brimerel.MIP.Platform.Domain;
    using Brimerel.MIP.Reader.Domain;

    public class ProtocolCapabilityKnowledge : Brimerel.MIP.Reader.AscentBase.Domain.ProtocolCapabilityKnowledge
    {
    }
}
