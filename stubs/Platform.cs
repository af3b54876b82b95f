// Stand-in for the MIP platform, the host program that loads reader plug-ins: only the members that the Fluoroskan reader uses.
namespace Brimerel.MIP.Platform.Common
{
    public class Range<T>
    {
        public Range(T minimum, T maximum)
        {
            this.Minimum = minimum;
            this.Maximum = maximum;
        }

        public T Minimum { get; }

        public T Maximum { get; }
    }
}

namespace Brimerel.MIP.Platform.Domain
{
    using System;
    using System.Resources;

    public enum StepType
    {
        Shake,
        FluorometricFilterMeasurement
    }

    public enum FilterContainerType
    {
        FilterExcitation,
        FilterEmission
    }

    public class WellLocation
    {
    }

    public class Instrument
    {
    }

    public class Session
    {
        public Instrument Instrument { get; set; }
    }

    public class ProtocolStep
    {
        public Guid Id { get; set; }

        public string Name { get; set; }
    }

    public class MeasurementStep : ProtocolStep
    {
        public int MeasureGroupSize { get; set; }

        public bool IsSinglePointMeasurement { get; private set; }

        public void SetSinglePointMeasurement()
        {
            this.IsSinglePointMeasurement = true;
        }
    }

    public abstract class ErrorProviderBase
    {
        private readonly ResourceManager resourceManager;

        protected ErrorProviderBase(ResourceManager resourceManager)
        {
            this.resourceManager = resourceManager;
        }

        public string GetErrorMessage(string errorCode)
        {
            return this.resourceManager.GetString(errorCode);
        }
    }
}

namespace Brimerel.MIP.Reader.Domain
{
    using System;
    using Brimerel.MIP.Platform.Domain;

    public class FluorometricFilterMeasurementStep : MeasurementStep
    {
        public TimeSpan SamplingTime { get; set; }
    }
}
