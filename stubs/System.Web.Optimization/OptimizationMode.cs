// Stand-in for the System.Web.Optimization enum OptimizationMode.
namespace System.Web.Optimization
{
    /// <summary>When an ignore pattern or a file extension replacement applies.</summary>
    public enum OptimizationMode
    {
        Always,
        WhenEnabled,
        WhenDisabled
    }
}
