// Stand-in for the System.Web.Optimization interface IBundleBuilder.
namespace System.Web.Optimization
{
    using System.Collections.Generic;

    public interface IBundleBuilder
    {
        string BuildBundleContent(Bundle bundle, BundleContext context, IEnumerable<BundleFile> files);
    }
}
