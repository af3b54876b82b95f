/*
 * Exercises the Fluoroskan reader's domain classes from a console script: it builds protocol rules
 * for a session with an instrument, prints the emission filter wavelength range, creates and
 * prints a fluorometric measurement step, then prints one error text.
 */
#:project src/Reader/Fluoroskan/src/MIP.Reader.Fluoroskan.Domain
// Plays the MIP platform's part.
using Brimerel.MIP.Platform.Domain;
using Brimerel.MIP.Reader.Domain;
using Brimerel.MIP.Reader.Fluoroskan.Domain;

var session = new Session { Instrument = new Instrument() };
var rules = new ProtocolRules(session);
var emission = rules.InstrumentCapability.GetFilterWavelengthRange(FilterContainerType.FilterEmission);
Console.WriteLine($"Emission filter range: {emission.Minimum}-{emission.Maximum} nm");
// The cast throws if the creator returns anything other than a FluorometricFilterMeasurementStep
// for this step type; the empty collection expression gives no default well selection.
var step = (FluorometricFilterMeasurementStep)new DomainStepCreator().CreateProtocolStep(StepType.FluorometricFilterMeasurement, [], "Fluorescence");
Console.WriteLine($"Step {step.Name}: {step.SamplingTime.TotalMilliseconds} ms, single point {step.IsSinglePointMeasurement}");
Console.WriteLine($"Error text: {new ErrorProvider().GetErrorMessage("FilterWavelengthOutOfRange")}");
