// Stand-in for the Ascent reader base, the maker's shared base for Ascent-family readers: only the members that the Fluoroskan reader uses.
namespace Brimerel.MIP.Reader.AscentBase.Domain
{
    using System;
    using System.Collections.Generic;
    using Brimerel.MIP.Platform.Common;
    using Brimerel.MIP.Platform.Domain;

    public class DomainStepCreator
    {
        public virtual ProtocolStep CreateProtocolStep(StepType protocolStepType, IEnumerable<WellLocation> defaultAreaSelection, string name = null, int measureGroupSize = 1)
        {
            return new ProtocolStep { Id = Guid.NewGuid(), Name = name };
        }
    }

    public abstract class InstrumentCapability
    {
        protected InstrumentCapability(Instrument instrument)
        {
        }

        public abstract Range<int> GetFilterWavelengthRange(FilterContainerType type);
    }

    public class PreExecutionChecker
    {
    }

    public class ProtocolCapabilityKnowledge
    {
    }

    public class ProtocolRules
    {
        public ProtocolRules(Session session)
        {
        }

        public ProtocolCapabilityKnowledge CapabilityKnowledge { get; protected set; }

        public InstrumentCapability InstrumentCapability { get; protected set; }
    }
}
