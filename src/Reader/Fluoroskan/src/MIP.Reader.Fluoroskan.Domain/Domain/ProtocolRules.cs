/*
 * Sets up protocol rules for a session; after the base constructor runs, it assigns this reader's
 * capability knowledge and an instrument capability built from the session's instrument.
 */
namespace Brimerel.MIP.Reader.Fluoroskan.Domain
{
    using Brimerel.MIP.Platform.Domain;

    public class ProtocolRules : Brimerel.MIP.Reader.AscentBase.Domain.ProtocolRules
    {
        public ProtocolRules(Session session) : base(session)
        {
            this.CapabilityKnowledge = new ProtocolCapabilityKnowledge();
            this.InstrumentCapability = new InstrumentCapability(session.Instrument);
        }
    }
}
