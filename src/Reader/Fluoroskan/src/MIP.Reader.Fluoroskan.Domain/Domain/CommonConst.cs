/*
 * Holds the fixed filter wavelength limits (emission 360–800, excitation 320–700) and the 100 ms
 * default sampling time for new fluorometric filter steps.
 */
namespace Brimerel.MIP.Reader.Fluoroskan.Domain
{
    using System;

    public static class CommonConst
    {
        public const uint MINIMUM_FILTER_EMISSION_WAVELENGTH = 360;
        public const uint MAXIMUM_FILTER_EMISSION_WAVELENGTH = 800;

        public const uint MINIMUM_FILTER_EXCITATION_WAVELENGTH = 320;
        public const uint MAXIMUM_FILTER_EXCITATION_WAVELENGTH = 700;

        public static readonly TimeSpan FLUOROMETRIC_FILTER_SAMPLING_TIME_DEFAULT = TimeSpan.FromMilliseconds(100);
    }
}
