// Stand-in for the host platform's NationalInstruments.Core: only what this plug-in's cache names.
namespace NationalInstruments.Core
{
    /// <summary>The readiness level a feature is enabled at; the cache stores its zero value or Shipping.</summary>
    public enum CodeReadiness
    {
        Release,
        Shipping
    }
}
