/*
 * Builds protocol steps for this reader: a fluorometric filter measurement step is made here with
 * a new id and the default sampling time, and every other step type comes from the base creator.
 */
namespace Brimerel.MIP.Reader.Fluoroskan.Domain
{
    using System;
    using System.Collections.Generic;
    using Brimerel.MIP.Platform.Domain;
    using Brimerel.MIP.Reader.Domain;

    public class DomainStepCreator : Brimerel.MIP.Reader.AscentBase.Domain.DomainStepCreator
    {
        public override ProtocolStep CreateProtocolStep(StepType protocolStepType, IEnumerable<WellLocation> defaultAreaSelection, string name = null, int measureGroupSize = 1)
        {
            ProtocolStep step = null;
            if (protocolStepType == StepType.FluorometricFilterMeasurement)
            {
                step = new FluorometricFilterMeasurementStep
                {
                    Id = Guid.NewGuid(),
                    Name = name,
                    MeasureGroupSize = measureGroupSize,
                    SamplingTime = CommonConst.FLUOROMETRIC_FILTER_SAMPLING_TIME_DEFAULT
                };
            }
            else
            {
                step = base.CreateProtocolStep(protocolStepType, defaultAreaSelection, name, measureGroupSize);
            }

            // Runs for steps from both branches, so measurement steps from the base creator are
            // also set to single-point measurement; a null step fails the type test and is
            // returned as is.
            if (step is MeasurementStep measurementStep)
            {
                measurementStep.SetSinglePointMeasurement();
            }

            return step;
        }
    }
}
