/*
 * Uses the base pre-execution checker unchanged and adds no checks of its own.
 */
namespace Brimerel.MIP.Reader.Fluoroskan.Domain
{
    public class PreExecutionChecker : Brimerel.MIP.Reader.AscentBase.Domain.PreExecutionChecker
    {
    }
}
