/*
 * xUnit tests for the Fluoroskan domain types: the step creator's output for fluorometric and
 * other step types, the emission and excitation filter ranges the protocol rules expose, and an
 * error text looked up through the error provider.
 */
#:package xunit.v3@3.2.2
#:project ../src/Reader/Fluoroskan/src/MIP.Reader.Fluoroskan.Domain

namespace Brimerel.MIP.Reader.Fluoroskan.Domain.Tests
{
    using System;
    using Brimerel.MIP.Platform.Domain;
    using Brimerel.MIP.Reader.Domain;
    using Xunit;

    public class DomainTests
    {
        [Fact]
        public void StepCreatorMakesFluorometricStepsAndHandsOtherTypesToTheBase()
        {
            var creator = new DomainStepCreator();
            var step = Assert.IsType<FluorometricFilterMeasurementStep>(creator.CreateProtocolStep(StepType.FluorometricFilterMeasurement, [], "Read", 3));
            // Name and group size come from the arguments, while the 100 ms sampling time and the
            // single-point flag are not passed in, so the creator has to set them itself.
            Assert.Equal(("Read", 3, TimeSpan.FromMilliseconds(100), true), (step.Name, step.MeasureGroupSize, step.SamplingTime, step.IsSinglePointMeasurement));
            // A second call with neither name nor group size must still get its own Id, so no two
            // created steps share one.
            Assert.NotEqual(step.Id, creator.CreateProtocolStep(StepType.FluorometricFilterMeasurement, []).Id);
            // Only the negative is checked: a Shake step must not come back as a fluorometric
            // step, whatever type it has instead.
            Assert.IsNotType<FluorometricFilterMeasurementStep>(creator.CreateProtocolStep(StepType.Shake, [], "Shake"));
        }

        [Fact]
        public void ProtocolRulesCarryTheFluoroskanKnowledgeAndFilterRanges()
        {
            var rules = new ProtocolRules(new Session { Instrument = new Instrument() });
            Assert.IsType<ProtocolCapabilityKnowledge>(rules.CapabilityKnowledge);
            var capability = rules.InstrumentCapability;
            var emission = capability.GetFilterWavelengthRange(FilterContainerType.FilterEmission);
            var excitation = capability.GetFilterWavelengthRange(FilterContainerType.FilterExcitation);
            // Values are in nanometres: emission covers 360 to 800 and excitation 320 to 700, so
            // both ranges include 360 to 700.
            Assert.Equal((360, 800, 320, 700), (emission.Minimum, emission.Maximum, excitation.Minimum, excitation.Maximum));
        }

        [Fact]
        public void ErrorProviderReadsTheAscentBaseTexts()
        {
            // Passes only when the resources hold an entry under exactly this key with exactly
            // this text.
            Assert.Equal("Filter wavelength out of range.", new ErrorProvider().GetErrorMessage("FilterWavelengthOutOfRange"));
        }
    }
}
