/*
 * Reports the allowed filter wavelength range for each filter container type from the CommonConst
 * limits, and leaves every other capability to the base class.
 */
namespace Brimerel.MIP.Reader.Fluoroskan.Domain
{
    using Brimerel.MIP.Platform.Common;
    using Brimerel.MIP.Platform.Domain;

    public class InstrumentCapability : Brimerel.MIP.Reader.AscentBase.Domain.InstrumentCapability
    {
        public InstrumentCapability(Instrument instrument) : base(instrument)
        {
        }

        public override Range<int> GetFilterWavelengthRange(FilterContainerType type)
        {
            if (type == FilterContainerType.FilterEmission)
            {
                return new Range<int>((int)CommonConst.MINIMUM_FILTER_EMISSION_WAVELENGTH, (int)CommonConst.MAXIMUM_FILTER_EMISSION_WAVELENGTH);
            }

            // Any type other than FilterEmission gets the excitation range, 320–700; casting the
            // uint limits to int keeps these values unchanged.
            return new Range<int>((int)CommonConst.MINIMUM_FILTER_EXCITATION_WAVELENGTH, (int)CommonConst.MAXIMUM_FILTER_EXCITATION_WAVELENGTH);
        }
    }
}
